/*
 * Holds the shader program, a UIImReverseHandle for measuring, the MeasureOnlyVisibleGlyphs switch
 * and one change-flag byte of a text draw command. The string, rectangle and color live in
 * UIDrawTextCommandDynamicState.
 */
using Sdk;
using Sdk.Reflection;
using Jallara.RenderBase;
using Frostbite.LegacyUIBase;


namespace Jallara.GameClientUI
{
    /// <summary>
    /// Unlike most states in this namespace, this struct carries no TypeInternalFlags attribute.
    /// </summary>
    [TypeInfo((ushort)69, (byte)4, (ushort)12)]
    [NameHash(1496313718u)]
    [TypeGuid("f6400aad-4acc-8fc3-85f6-755b53a18b8e")]
    [TypeSignature(2153737848u)]
    [ArrayGuid("f6400aad-4acc-8fc3-85f6-755b53a18b8f")]
    [ArraySignature(2153737848u)]
    [ArrayName("UIDrawTextCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawTextCommandStaticState
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 0u, null)]
        [NameHash(1255275440u)]
        public  ShaderProgram ShaderProgram
        {
            get
            {
                return _ShaderProgram;
            }
            set
            {
                _ShaderProgram = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49543, 4u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Has the same name and name hash as the field in UIMeasureTextCommandStaticState. It is
        /// false by default, and the setter stores it with no other effect.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 5u, null)]
        [NameHash(72778429u)]
        public bool MeasureOnlyVisibleGlyphs
        {
            get
            {
                return _MeasureOnlyVisibleGlyphs;
            }
            set
            {
                _MeasureOnlyVisibleGlyphs = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)69, 6u, null)]
        [NameHash(3485449619u)]
        public  UIImReverseHandle MeasureHandle
        {
            get
            {
                return _MeasureHandle;
            }
            set
            {
                _MeasureHandle = value;
            }
        }


        /// <summary>
        /// The shader starts as ShaderProgram_Invalid, so a state that is never given a program
        /// carries that value. default(T) skips this constructor and leaves the zero value of
        /// ShaderProgram instead.
        /// </summary>
        public UIDrawTextCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _MeasureOnlyVisibleGlyphs = false;
            _ShaderProgram = ShaderProgram.ShaderProgram_Invalid;
            _MeasureHandle = new UIImReverseHandle();
        }

        private ShaderProgram _ShaderProgram;

        private byte _FieldFlagChanged0;

        private bool _MeasureOnlyVisibleGlyphs;

        private UIImReverseHandle _MeasureHandle;
    }
}
