/*
 * Defines a value type that bundles the display settings of one channel: a text colour as a Vec3,
 * integer x and y positions, a float scale and a visibility flag. Each property passes straight
 * through to its private field with no validation. Defaults come from field initializers, which
 * run through the explicit parameterless constructor, so code that builds a channel with new and
 * an object initializer gets white text, scale 1.0 and visible false, then overrides only the
 * fields it names.
 */
namespace Frostbite.BroadcastingShared
{
    #region Enums
    #endregion

    #region Structs
    /// <summary> 
    /// <para>Type flags: None </para>
    /// <para>Instance size: 32 </para>
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)32)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(2457150607U)]
    [global::Sdk.Reflection.TypeGuidAttribute("3919ac42-d843-0e0a-1fdf-68dd6be78fed")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1474778625U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("3919ac42-d843-0e0a-1fdf-68dd6be78fee")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1474778625U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ChannelProperties[]")]
    public struct ChannelProperties
    {

        #region Properties
        /// <summary> 
        /// <para>Field offset: 0 </para>
        /// <para>Signature: Vec3 </para>
        /// <para>Initial value: {x=1.0, y=1.0, z=1.0} </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)0)]
        [global::Sdk.Reflection.NameHashAttribute(508182216U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0)]
        public global::Frostbite.Reflection.Vec3 textColor
        {
            get
            {
                return this._textColor;
            }
            set
            {
                this._textColor = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 16 </para>
        /// <para>Signature: int32 </para>
        /// <para>Initial value: 0 </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)4)]
        [global::Sdk.Reflection.NameHashAttribute(4291635211U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 16)]
        public int yPos
        {
            get
            {
                return this._yPos;
            }
            set
            {
                this._yPos = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 20 </para>
        /// <para>Signature: int32 </para>
        /// <para>Initial value: 0 </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)3)]
        [global::Sdk.Reflection.NameHashAttribute(356421823U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 20)]
        public int xPos
        {
            // FieldIndex and offset are set explicitly in the attributes and do not follow
            // declaration order: xPos is index 3 at offset 20, while yPos, declared before it, is
            // index 4 at offset 16.
            get
            {
                return this._xPos;
            }
            set
            {
                this._xPos = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 24 </para>
        /// <para>Signature: float32 </para>
        /// <para>Initial value: 1.0 </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)2)]
        [global::Sdk.Reflection.NameHashAttribute(1235997583U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24)]
        public float scale
        {
            get
            {
                return this._scale;
            }
            // Any float is stored, including zero, negative values and NaN; nothing here clamps
            // the scale.
            set
            {
                this._scale = value;
            }
        }

        /// <summary> 
        /// <para>Field offset: 28 </para>
        /// <para>Signature: boolean </para>
        /// <para>Initial value: false </para>
        /// <para>Field flags: VisibleEditorProperty</para>
        /// </summary>
        [global::Sdk.Reflection.FieldFlagsAttribute((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
        [global::Sdk.Reflection.FieldIndexAttribute((ushort)1)]
        [global::Sdk.Reflection.NameHashAttribute(3909559U)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28)]
        public bool visible
        {
            get
            {
                return this._visible;
            }
            // ChannelProperties is copied on assignment, so changing visible on a local copy has
            // no effect on the instance it was read from until that copy is assigned back.
            set
            {
                this._visible = value;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Each component starts at 1.0, so a channel built with new and no textColor override has
        /// colour (1, 1, 1).
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _textColor = new global::Frostbite.Reflection.Vec3
        {
            x = 1.0f,
            y = 1.0f,
            z = 1.0f
        };
        private int _yPos = 0;
        private int _xPos = 0;
        private float _scale = 1.0f;
        private bool _visible = false;
        #endregion

        /// <summary>
        /// C# requires this explicit constructor for the field initializers above to run. A value
        /// made by default(ChannelProperties), or as an element of a new array, skips it and has
        /// colour (0, 0, 0), scale 0 and visible false instead of the listed defaults.
        /// </summary>
        public ChannelProperties()
        {
        }
    }
    #endregion
}
