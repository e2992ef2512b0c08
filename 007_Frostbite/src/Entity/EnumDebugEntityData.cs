/*
 * Carries display settings on a type derived from ImpliedEnumTypeLogicEntityData: a text prefix, a
 * colour, a scale, screen and world positions, and four bool switches. Each property only returns
 * or replaces its backing field. The field initializers below are therefore the only defaults, and
 * nothing stops values such as a negative TextScale or a null ValuePrefix. FieldIndex numbers run
 * from 3 to 11 and do not follow declaration order.
 */
namespace Frostbite.Entity
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [NameHash(971285466), TypeInternalFlags(96), TypeInfo(99, 16, 112), ArrayName("EnumDebugEntityData[]"), TypeGuid("74179cea-a42c-9997-965f-e0cefea7cc52"), TypeSignature(2544295478), ArrayGuid("74179cea-a42c-9997-965f-e0cefea7cc53"), ArraySignature(2544295478)]
    public class EnumDebugEntityData : ImpliedEnumTypeLogicEntityData
    {
        /// <summary>
        /// DefaultVisible and ShowTransformInWorld start false, while ShowTransformCoordinates and
        /// Multiline below start true. No setter touches another flag.
        /// </summary>
        private bool _DefaultVisible = false;
        private bool _ShowTransformInWorld = false;
        /// <summary>
        /// Default prefix text. The setter stores any string as given, including null or empty,
        /// without trimming.
        /// </summary>
        private string _ValuePrefix = "EnumValue: ";
        /// <summary>
        /// Each new instance gets its own Vec3 with all three components set to 0.5 by an object
        /// initializer.
        /// </summary>
        private Frostbite.Reflection.Vec3 _TextColor = new Frostbite.Reflection.Vec3
        {
            x = 0.5f,
            y = 0.5f,
            z = 0.5f
        };
        /// <summary>
        /// Built with the parameterless constructor and no initializer, unlike TextColor and
        /// ScreenPosition.
        /// </summary>
        private Frostbite.Reflection.Vec3 _WorldPosition = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Defaults to x = 100 and y = 100. This is a Vec2, while WorldPosition is a Vec3.
        /// </summary>
        private Frostbite.Reflection.Vec2 _ScreenPosition = new Frostbite.Reflection.Vec2
        {
            x = 100f,
            y = 100f
        };
        /// <summary>
        /// Starts at 1. The setter accepts any float, including 0 or negative values.
        /// </summary>
        private float _TextScale = 1f;
        private bool _ShowTransformCoordinates = true;
        private bool _Multiline = true;

        [FieldTypeInfo(0xE7, 0x38, null), FieldIndex(6), NameHash(2988015656)]
        public string ValuePrefix
        {
            get => 
                this._ValuePrefix;
            set
            {
                this._ValuePrefix = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x8045, 0x40, null), NameHash(508182216)]
        public Frostbite.Reflection.Vec3 TextColor
        {
            get => 
                this._TextColor;
            set
            {
                this._TextColor = value;
            }
        }

        [FieldTypeInfo(0x8045, 80, null), FieldIndex(5), NameHash(4112072639)]
        public Frostbite.Reflection.Vec3 WorldPosition
        {
            get => 
                this._WorldPosition;
            set
            {
                this._WorldPosition = value;
            }
        }

        [FieldTypeInfo(0x8045, 0x60, null), FieldIndex(4), NameHash(1545404389)]
        public Frostbite.Reflection.Vec2 ScreenPosition
        {
            get => 
                this._ScreenPosition;
            set
            {
                this._ScreenPosition = value;
            }
        }

        [NameHash(1894250096), FieldTypeInfo(0x8267, 0x68, null), FieldIndex(11)]
        public float TextScale
        {
            get => 
                this._TextScale;
            set
            {
                this._TextScale = value;
            }
        }

        [NameHash(834938960), FieldIndex(10), FieldTypeInfo(0x8147, 0x6C, null)]
        public bool DefaultVisible
        {
            get => 
                this._DefaultVisible;
            set
            {
                this._DefaultVisible = value;
            }
        }

        [NameHash(721532562), FieldTypeInfo(0x8147, 0x6D, null), FieldIndex(9)]
        public bool ShowTransformCoordinates
        {
            get => 
                this._ShowTransformCoordinates;
            set
            {
                this._ShowTransformCoordinates = value;
            }
        }

        [FieldTypeInfo(0x8147, 110, null), FieldIndex(7), NameHash(1687575669)]
        public bool Multiline
        {
            get => 
                this._Multiline;
            set
            {
                this._Multiline = value;
            }
        }

        [FieldIndex(8), NameHash(1749998214), FieldTypeInfo(0x8147, 0x6F, null)]
        public bool ShowTransformInWorld
        {
            get => 
                this._ShowTransformInWorld;
            set
            {
                this._ShowTransformInWorld = value;
            }
        }
    }
}
