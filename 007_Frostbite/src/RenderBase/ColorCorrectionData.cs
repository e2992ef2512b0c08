/*
 * Declares three value types that hold colour settings as plain data.
 * ColorCorrectionComponentState carries a list of ColorGrading entries alongside its own vectors,
 * scalars and flags, while WhiteBalanceComponentState stands apart with a temperature, a tint and
 * its own flags. Every property reads and writes a private backing field with no checks. Besides
 * its C# name, each type and field carries Sdk.Reflection attributes with a name hash, type info
 * and, for fields, a field index. The parameterless constructors fill in starting values, but
 * default(T) and new arrays skip them, so values made that way begin all zero, false or null.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.RenderBase
{
    /// <summary>
    /// ColorGrading is one entry of ColorCorrectionComponentState.ColorGradingStack. Because it is
    /// a struct, reading an entry from that list returns a copy, so writing stack[i].Visibility
    /// directly does not compile; change a copy and write it back by index instead.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0010)][Sdk.Reflection.TypeInternalFlags((ushort)0x0020)][Sdk.Reflection.NameHash((uint)0x9EB27718)][Sdk.Reflection.TypeGuid("df85f626-1603-1ee9-9459-79ef84727e06")][Sdk.Reflection.TypeSignature((uint)0x608FF0E8)][Sdk.Reflection.ArrayGuid("df85f626-1603-1ee9-9459-79ef84727e07")][Sdk.Reflection.ArraySignature((uint)0x608FF0E8)][Sdk.Reflection.ArrayName("ColorGrading[]")]
    public struct ColorGrading
    {
        /// <summary>
        /// Texture is declared first but has FieldIndex 2, after Visibility (0) and
        /// LegacyGradingLut (1). Source order and FieldIndex order differ in all three structs, so
        /// reordering declarations does not change these index values.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x0002)][Sdk.Reflection.FieldTypeInfo((ushort)0x0063, (uint)0x0000, typeof(TextureBaseAsset))][Sdk.Reflection.NameHash((uint)0x8C37E848)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }
        private PointerRef _Texture;
        
        /// <summary>
        /// Visibility is stored exactly as given: the setter does not clamp, so negative values,
        /// values above one, or NaN pass through unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x0000)][Sdk.Reflection.FieldTypeInfo((ushort)0x8267, (uint)0x0008, null)][Sdk.Reflection.NameHash((uint)0x250D3D38)]
        public float Visibility
        {
            get { return _Visibility; }
            set { _Visibility = value; }
        }
        private float _Visibility;
        
        [Sdk.Reflection.FieldIndex((uint)0x0001)][Sdk.Reflection.FieldTypeInfo((ushort)0x8147, (uint)0x000C, null)][Sdk.Reflection.NameHash((uint)0x0D25DC49)]
        public bool LegacyGradingLut
        {
            get { return _LegacyGradingLut; }
            set { _LegacyGradingLut = value; }
        }
        private bool _LegacyGradingLut;

        /// <summary>
        /// Sets all three fields, so new ColorGrading() starts with a default texture reference,
        /// zero visibility and the legacy flag off. These are the same values default(ColorGrading)
        /// gives.
        /// </summary>
        public ColorGrading()
        {
            _Texture = default(PointerRef);
            _Visibility = 0f;
            _LegacyGradingLut = false;
        }
    }

    /// <summary>
    /// This struct holds a reference-type list, so copying the struct copies only the list
    /// reference. Two copies therefore share one ColorGradingStack, and an Add made through either
    /// is seen by both.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)0x0045, (byte)0x10, (ushort)0x0090)][Sdk.Reflection.TypeInternalFlags((ushort)0x0020)][Sdk.Reflection.NameHash((uint)0xE9A40CC9)][Sdk.Reflection.TypeGuid("b3b183ef-819a-28c8-4170-d355521fe1de")][Sdk.Reflection.TypeSignature((uint)0x04CBB341)][Sdk.Reflection.ArrayGuid("b3b183ef-819a-28c8-4170-d355521fe1df")][Sdk.Reflection.ArraySignature((uint)0x04CBB341)][Sdk.Reflection.ArrayName("ColorCorrectionComponentState[]")]
    public struct ColorCorrectionComponentState
    {
        /// <summary>
        /// The seven Vec3 properties from here to Saturation each hold three floats, and the
        /// constructor starts every component at 1 rather than 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x0008)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0000, null)][Sdk.Reflection.NameHash((uint)0x949DFC12)]
        public Frostbite.Reflection.Vec3 Contrast
        {
            get { return _Contrast; }
            set { _Contrast = value; }
        }
        private Frostbite.Reflection.Vec3 _Contrast;
        
        [Sdk.Reflection.FieldIndex((uint)0x0007)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0010, null)][Sdk.Reflection.NameHash((uint)0x4F1F7B0D)]
        public Frostbite.Reflection.Vec3 Brightness
        {
            get { return _Brightness; }
            set { _Brightness = value; }
        }
        private Frostbite.Reflection.Vec3 _Brightness;
        
        [Sdk.Reflection.FieldIndex((uint)0x0006)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0020, null)][Sdk.Reflection.NameHash((uint)0x539B88D7)]
        public Frostbite.Reflection.Vec3 ACEScctHighs
        {
            get { return _ACEScctHighs; }
            set { _ACEScctHighs = value; }
        }
        private Frostbite.Reflection.Vec3 _ACEScctHighs;
        
        [Sdk.Reflection.FieldIndex((uint)0x0002)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0030, null)][Sdk.Reflection.NameHash((uint)0x73E5A2D3)]
        public Frostbite.Reflection.Vec3 ACEScctOffset
        {
            get { return _ACEScctOffset; }
            set { _ACEScctOffset = value; }
        }
        private Frostbite.Reflection.Vec3 _ACEScctOffset;
        
        [Sdk.Reflection.FieldIndex((uint)0x0004)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0040, null)][Sdk.Reflection.NameHash((uint)0x4CB89D4B)]
        public Frostbite.Reflection.Vec3 ACEScctShadows
        {
            get { return _ACEScctShadows; }
            set { _ACEScctShadows = value; }
        }
        private Frostbite.Reflection.Vec3 _ACEScctShadows;
        
        [Sdk.Reflection.FieldIndex((uint)0x0005)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0050, null)][Sdk.Reflection.NameHash((uint)0x7C0A3D82)]
        public Frostbite.Reflection.Vec3 ACEScctMids
        {
            get { return _ACEScctMids; }
            set { _ACEScctMids = value; }
        }
        private Frostbite.Reflection.Vec3 _ACEScctMids;
        
        [Sdk.Reflection.FieldIndex((uint)0x0009)][Sdk.Reflection.FieldTypeInfo((ushort)0x8045, (uint)0x0060, null)][Sdk.Reflection.NameHash((uint)0x16885F1F)]
        public Frostbite.Reflection.Vec3 Saturation
        {
            get { return _Saturation; }
            set { _Saturation = value; }
        }
        private Frostbite.Reflection.Vec3 _Saturation;
        
        /// <summary>
        /// The setter accepts any list, including null. The constructor supplies an empty list, but
        /// a state from default(...) or from an explicit null assignment has no list, so readers
        /// should allow for null.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x000D)][Sdk.Reflection.FieldTypeInfo((ushort)0x0089, (uint)0x0070, null)][Sdk.Reflection.NameHash((uint)0xD382F9DB)]
        public List<ColorGrading> ColorGradingStack
        {
            get { return _ColorGradingStack; }
            set { _ColorGradingStack = value; }
        }
        private List<ColorGrading> _ColorGradingStack;
        
        /// <summary>
        /// HdrColorGradingLut and ColorGrading.Texture both name typeof(TextureBaseAsset) in
        /// FieldTypeInfo. Both are PointerRef values that their constructors set to
        /// default(PointerRef).
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x000C)][Sdk.Reflection.FieldTypeInfo((ushort)0x0063, (uint)0x0078, typeof(TextureBaseAsset))][Sdk.Reflection.NameHash((uint)0x67364388)]
        public PointerRef HdrColorGradingLut
        {
            get { return _HdrColorGradingLut; }
            set { _HdrColorGradingLut = value; }
        }
        private PointerRef _HdrColorGradingLut;
        
        /// <summary>
        /// Hue starts at 0 while ACEScctSaturation below starts at 1; neither setter limits the
        /// range of the float it stores.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x000A)][Sdk.Reflection.FieldTypeInfo((ushort)0x8267, (uint)0x0080, null)][Sdk.Reflection.NameHash((uint)0x8D90E7F4)]
        public float Hue
        {
            get { return _Hue; }
            set { _Hue = value; }
        }
        private float _Hue;
        
        [Sdk.Reflection.FieldIndex((uint)0x0003)][Sdk.Reflection.FieldTypeInfo((ushort)0x8267, (uint)0x0084, null)][Sdk.Reflection.NameHash((uint)0xC5873D54)]
        public float ACEScctSaturation
        {
            get { return _ACEScctSaturation; }
            set { _ACEScctSaturation = value; }
        }
        private float _ACEScctSaturation;
        
        /// <summary>
        /// FieldFlagChanged0 and FieldFlagOverride0 are 16-bit here but 8-bit in
        /// WhiteBalanceComponentState, yet their NameHash values match across the two structs. The
        /// setters take any value, and no code here reads or sets individual bits.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x000F)][Sdk.Reflection.FieldTypeInfo((ushort)0x81C7, (uint)0x0088, null)][Sdk.Reflection.NameHash((uint)0x0135776B)]
        public ushort FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        private ushort _FieldFlagChanged0;
        
        [Sdk.Reflection.FieldIndex((uint)0x000E)][Sdk.Reflection.FieldTypeInfo((ushort)0x81C7, (uint)0x008A, null)][Sdk.Reflection.NameHash((uint)0xE36F6095)]
        public ushort FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }
        private ushort _FieldFlagOverride0;
        
        /// <summary>
        /// Enable has FieldIndex 0 and the same NameHash as WhiteBalanceComponentState.Enable. It
        /// starts false while EnableInEngine starts true, so a freshly constructed state has the
        /// two flags disagreeing until one is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x0000)][Sdk.Reflection.FieldTypeInfo((ushort)0x8147, (uint)0x008C, null)][Sdk.Reflection.NameHash((uint)0x6B600486)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        private bool _Enable;
        
        [Sdk.Reflection.FieldIndex((uint)0x0001)][Sdk.Reflection.FieldTypeInfo((ushort)0x8147, (uint)0x008D, null)][Sdk.Reflection.NameHash((uint)0xE6AAF9D0)]
        public bool EnableInEngine
        {
            get { return _EnableInEngine; }
            set { _EnableInEngine = value; }
        }
        private bool _EnableInEngine;
        
        [Sdk.Reflection.FieldIndex((uint)0x000B)][Sdk.Reflection.FieldTypeInfo((ushort)0x8147, (uint)0x008E, null)][Sdk.Reflection.NameHash((uint)0x65A8BB90)]
        public bool ColorGradingEnable
        {
            get { return _ColorGradingEnable; }
            set { _ColorGradingEnable = value; }
        }
        private bool _ColorGradingEnable;

        /// <summary>
        /// Every backing field is assigned: flags, Hue and the texture reference get zero, false or
        /// default, the seven vectors and ACEScctSaturation get 1, the stack gets an empty list,
        /// and EnableInEngine gets true. For example, new ColorCorrectionComponentState().Contrast
        /// is (1,1,1), whereas default(ColorCorrectionComponentState).Contrast is (0,0,0) and its
        /// ColorGradingStack is null.
        /// </summary>
        public ColorCorrectionComponentState()
        {
            _HdrColorGradingLut = default(PointerRef);
            _Hue = 0f;
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Enable = false;
            _ColorGradingEnable = false;
            _Contrast = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _Brightness = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _ACEScctHighs = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _ACEScctOffset = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _ACEScctShadows = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _ACEScctMids = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            _Saturation = new Frostbite.Reflection.Vec3 { x = 1f, y = 1f, z = 1f };
            // Each constructed state gets its own list, so two states made with new never share a
            // stack. Sharing arises only through struct copies or by assigning one list to two
            // states.
            _ColorGradingStack = new List<ColorGrading>();
            _ACEScctSaturation = 1f;
            _EnableInEngine = true;
        }
    }

    /// <summary>
    /// Nothing in this code links WhiteBalanceComponentState to the other two structs. It holds two
    /// floats, two byte-sized flag fields and one bool.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)0x8045, (byte)0x04, (ushort)0x000C)][Sdk.Reflection.TypeInternalFlags((ushort)0x0020)][Sdk.Reflection.NameHash((uint)0x8300E82E)][Sdk.Reflection.TypeGuid("17661b7e-cb87-3ff2-fcda-9aa004bd8b8e")][Sdk.Reflection.TypeSignature((uint)0xC5128549)][Sdk.Reflection.ArrayGuid("17661b7e-cb87-3ff2-fcda-9aa004bd8b8f")][Sdk.Reflection.ArraySignature((uint)0xC5128549)][Sdk.Reflection.ArrayName("WhiteBalanceComponentState[]")]
    public struct WhiteBalanceComponentState
    {
        [Sdk.Reflection.FieldIndex((uint)0x0001)][Sdk.Reflection.FieldTypeInfo((ushort)0x8267, (uint)0x0000, null)][Sdk.Reflection.NameHash((uint)0x0DCC73CF)]
        public float Temperature
        {
            get { return _Temperature; }
            set { _Temperature = value; }
        }
        private float _Temperature;
        
        [Sdk.Reflection.FieldIndex((uint)0x0002)][Sdk.Reflection.FieldTypeInfo((ushort)0x8267, (uint)0x0004, null)][Sdk.Reflection.NameHash((uint)0x5E552F16)]
        public float Tint
        {
            get { return _Tint; }
            set { _Tint = value; }
        }
        private float _Tint;
        
        /// <summary>
        /// Being a byte, this flag field cannot hold values above 255. A wider int must be cast
        /// explicitly, and in an unchecked context (byte)300 wraps to 44.
        /// </summary>
        [Sdk.Reflection.FieldIndex((uint)0x0004)][Sdk.Reflection.FieldTypeInfo((ushort)0x8187, (uint)0x0008, null)][Sdk.Reflection.NameHash((uint)0x0135776B)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        private byte _FieldFlagChanged0;
        
        [Sdk.Reflection.FieldIndex((uint)0x0003)][Sdk.Reflection.FieldTypeInfo((ushort)0x8187, (uint)0x0009, null)][Sdk.Reflection.NameHash((uint)0xE36F6095)]
        public byte FieldFlagOverride0
        {
            get { return _FieldFlagOverride0; }
            set { _FieldFlagOverride0 = value; }
        }
        private byte _FieldFlagOverride0;
        
        [Sdk.Reflection.FieldIndex((uint)0x0000)][Sdk.Reflection.FieldTypeInfo((ushort)0x8147, (uint)0x000A, null)][Sdk.Reflection.NameHash((uint)0x6B600486)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }
        private bool _Enable;

        /// <summary>
        /// Assigns all five fields; only Temperature starts at a non-zero value.
        /// </summary>
        public WhiteBalanceComponentState()
        {
            _Tint = 0f;
            _FieldFlagChanged0 = 0;
            _FieldFlagOverride0 = 0;
            _Enable = false;
            // Temperature starts at 6500 rather than 0, so new
            // WhiteBalanceComponentState().Temperature is 6500 while
            // default(WhiteBalanceComponentState).Temperature and array elements start at 0.
            _Temperature = 6500f;
        }
    }
}
