/*
 * Declares the reflected types that describe a GPU graph parameter and the editor used to present
 * it. GpuGraphParameterBase holds the parameter's name, its value in several forms and text
 * metadata. It refers to its editor through TypeEditor, a pointer reference constrained to
 * GpuGraphParamUiBase. The subclasses of that base cover a color picker, float and int sliders, a
 * polynomial, and a dropdown whose entries are GpuGraphDropdownValues name/int pairs.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.Render
{
    /// <summary>
    /// This type is marked IsAbstract and declares no fields. It is the type that TypeEditor
    /// references are constrained to, and the concrete editor kinds below derive from it.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x02bc4fdd)]
    [TypeGuid("34af51ce-a570-fd2d-309f-3bb5a2539092")]
    [TypeSignature(0xbfae78ee)]
    [ArrayGuid("34af51ce-a570-fd2d-309f-3bb5a2539093")]
    [ArraySignature(0xbfae78ee)]
    [ArrayName("GpuGraphParamUiBase[]")]
    [IsAbstract]
    public class GpuGraphParamUiBase : Jallara.Reflection.DataContainer
    {
    };

    /// <summary>
    /// As a struct, this type is copied on assignment. Its field initializers run only through the
    /// parameterless constructor. default(T) and new array elements skip them, leaving Value
    /// zeroed, IntValue 0, BoolValue false and ValueType at enum value 0.
    /// </summary>
    [TypeInfo(0x45, 0x10, 0x50)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x961acae0)]
    [TypeGuid("2ede91ac-2c6a-d5ea-882a-d7d210597c31")]
    [TypeSignature(0x8e095058)]
    [ArrayGuid("2ede91ac-2c6a-d5ea-882a-d7d210597c32")]
    [ArraySignature(0x8e095058)]
    [ArrayName("GpuGraphParameterBase[]")]
    public struct GpuGraphParameterBase
    {
        /// <summary>
        /// Value, IntValue and BoolValue are separate stores for the parameter's value. This type
        /// does not decide which one applies, and setting one leaves the others unchanged.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x00, null)]
        [NameHash(0x34a1a7b3)]
        public Frostbite.Reflection.Vec4 Value { get { return _Value; } set { _Value = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x10, null)]
        [NameHash(0xc9ddf759)]
        public string ParamName { get { return _ParamName; } set { _ParamName = value; } }
        [FieldIndex(6)]
        [FieldTypeInfo(0xe7, 0x18, null)]
        [NameHash(0xe2234ba1)]
        public string Category { get { return _Category; } set { _Category = value; } }
        /// <summary>
        /// This is typed as a generic PointerRef, but its FieldTypeInfo names GpuGraphParamUiBase,
        /// so it targets one of that type's subclasses, such as a slider or a dropdown.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x63, 0x20, typeof(Frostbite.Render.GpuGraphParamUiBase))]
        [NameHash(0xaa9a6a28)]
        public Sdk.Ebx.PointerRef TypeEditor { get { return _TypeEditor; } set { _TypeEditor = value; } }
        [FieldIndex(8)]
        [FieldTypeInfo(0xe7, 0x28, null)]
        [NameHash(0x2189a64f)]
        public string DocumentationUrl { get { return _DocumentationUrl; } set { _DocumentationUrl = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(0xe7, 0x30, null)]
        [NameHash(0x22e8b9cd)]
        public string Description { get { return _Description; } set { _Description = value; } }
        [FieldIndex(5)]
        [FieldTypeInfo(0x810b, 0x38, null)]
        [NameHash(0xa4a79443)]
        public Frostbite.RenderBase.GpuExposableParameterType ValueType { get { return _ValueType; } set { _ValueType = value; } }
        [FieldIndex(2)]
        [FieldTypeInfo(0x81e7, 0x3c, null)]
        [NameHash(0xc60a3925)]
        public int IntValue { get { return _IntValue; } set { _IntValue = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(0x810b, 0x40, null)]
        [NameHash(0x2cf87020)]
        public Frostbite.RenderBase.GpuGraphParamType ParamType { get { return _ParamType; } set { _ParamType = value; } }
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0x44, null)]
        [NameHash(0x60917002)]
        public bool NormalizeValue { get { return _NormalizeValue; } set { _NormalizeValue = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x45, null)]
        [NameHash(0xd4aecb55)]
        public bool BoolValue { get { return _BoolValue; } set { _BoolValue = value; } }
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 0x46, null)]
        [NameHash(0x3d9b3be1)]
        public bool ExcludeParametersOnSelection { get { return _ExcludeParametersOnSelection; } set { _ExcludeParametersOnSelection = value; } }
        private Frostbite.Reflection.Vec4 _Value = new Frostbite.Reflection.Vec4() { x = 1, y = 1, z = 1, w = 1  };
        private string _ParamName = null;
        private string _Category = null;
        private Sdk.Ebx.PointerRef _TypeEditor;
        private string _DocumentationUrl = null;
        private string _Description = null;
        private Frostbite.RenderBase.GpuExposableParameterType _ValueType = Frostbite.RenderBase.GpuExposableParameterType.GpuExposableParameterType_Vec4;
        private int _IntValue = 1;
        private Frostbite.RenderBase.GpuGraphParamType _ParamType = Frostbite.RenderBase.GpuGraphParamType.GpuGraphParamType_Constant;
        private bool _NormalizeValue = false;
        private bool _BoolValue = true;
        private bool _ExcludeParametersOnSelection = false;

        /// <summary>
        /// Running this constructor is what applies the field initializers above. TypeEditor, the
        /// only field without an initializer, is set here to the default PointerRef.
        /// </summary>
        public GpuGraphParameterBase()
        {
            _TypeEditor = default(Sdk.Ebx.PointerRef);
        }
    };

    /// <summary>
    /// Like the polynomial editor, this type declares no fields, so an instance differs from the
    /// base only by its type.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x3437fc21)]
    [TypeGuid("f162a093-6c12-ed8d-8114-37b35b8041dd")]
    [TypeSignature(0xaff6cbf4)]
    [ArrayGuid("f162a093-6c12-ed8d-8114-37b35b8041de")]
    [ArraySignature(0xaff6cbf4)]
    [ArrayName("GpuGraphParamUiColorPicker[]")]
    public class GpuGraphParamUiColorPicker : Frostbite.Render.GpuGraphParamUiBase
    {
    };

    /// <summary>
    /// The float slider's bounds default to 0 through 1. The setters accept any values, including a
    /// minimum above the maximum.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x28)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x1fe7f3f5)]
    [TypeGuid("662c9158-9aa9-28d9-9f3e-031e630f54e0")]
    [TypeSignature(0x21b26f48)]
    [ArrayGuid("662c9158-9aa9-28d9-9f3e-031e630f54e1")]
    [ArraySignature(0x21b26f48)]
    [ArrayName("GpuGraphParamUiSlider[]")]
    public class GpuGraphParamUiSlider : Frostbite.Render.GpuGraphParamUiBase
    {
        /// <summary>
        /// Fields are declared max-first, while FieldIndex puts UseLogSlider at 0, SliderRangeMin
        /// at 1 and SliderRangeMax at 2. The NameHash values match those of the integer slider's
        /// same-named fields.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 0x18, null)]
        [NameHash(0xf30d326c)]
        public float SliderRangeMax { get { return _SliderRangeMax; } set { _SliderRangeMax = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 0x1c, null)]
        [NameHash(0x99472e9d)]
        public float SliderRangeMin { get { return _SliderRangeMin; } set { _SliderRangeMin = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 0x20, null)]
        [NameHash(0xec0aae60)]
        public bool UseLogSlider { get { return _UseLogSlider; } set { _UseLogSlider = value; } }
        private float _SliderRangeMax = 1;
        private float _SliderRangeMin;
        private bool _UseLogSlider;
    };

    /// <summary>
    /// Integer counterpart of the float slider, with a default range of 0 through 100 and no log
    /// option. Its FieldIndex order puts SliderRangeMin before SliderRangeMax, the reverse of the
    /// float slider.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x993de456)]
    [TypeGuid("0101d6b3-59d9-c493-e02d-af6052c0ed16")]
    [TypeSignature(0xae5e7302)]
    [ArrayGuid("0101d6b3-59d9-c493-e02d-af6052c0ed17")]
    [ArraySignature(0xae5e7302)]
    [ArrayName("GpuGraphParamUiSliderInt[]")]
    public class GpuGraphParamUiSliderInt : Frostbite.Render.GpuGraphParamUiBase
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x81e7, 0x18, null)]
        [NameHash(0x99472e9d)]
        public int SliderRangeMin { get { return _SliderRangeMin; } set { _SliderRangeMin = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 0x1c, null)]
        [NameHash(0xf30d326c)]
        public int SliderRangeMax { get { return _SliderRangeMax; } set { _SliderRangeMax = value; } }
        private int _SliderRangeMin;
        private int _SliderRangeMax = 100;
    };

    /// <summary>
    /// This type carries no fields. Choosing this editor type is the only information it adds
    /// beyond GpuGraphParamUiBase.
    /// </summary>
    [TypeInfo(0x63, 0x08, 0x18)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0x524d9346)]
    [TypeGuid("6e0a9d78-7cee-4f42-6b28-79f2f2cdf1f6")]
    [TypeSignature(0xc2432a7d)]
    [ArrayGuid("6e0a9d78-7cee-4f42-6b28-79f2f2cdf1f7")]
    [ArraySignature(0xc2432a7d)]
    [ArrayName("GpuGraphParamUiPolynomial[]")]
    public class GpuGraphParamUiPolynomial : Frostbite.Render.GpuGraphParamUiBase
    {
    };

    /// <summary>
    /// Each dropdown entry pairs a Name string with an int. The parameterless constructor leaves
    /// Name null and value 0, the same state that default(T) gives.
    /// </summary>
    [TypeInfo(0x45, 0x08, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x09da569f)]
    [TypeGuid("a4052748-55ba-e666-9415-1fba7a259fff")]
    [TypeSignature(0x17d647f1)]
    [ArrayGuid("a4052748-55ba-e666-9415-1fba7a259f00")]
    [ArraySignature(0x17d647f1)]
    [ArrayName("GpuGraphDropdownValues[]")]
    public struct GpuGraphDropdownValues
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x00, null)]
        [NameHash(0x4e30ee73)]
        public string Name { get { return _Name; } set { _Name = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 0x08, null)]
        [NameHash(0x34a1a7b3)]
        public int value { get { return _value; } set { _value = value; } }
        private string _Name = null;
        private int _value;

        public GpuGraphDropdownValues()
        {
            _value = 0;
        }
    };

    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x5edccf73)]
    [TypeGuid("b418d9c9-9242-d18d-75e4-29e989417c42")]
    [TypeSignature(0x97b2872f)]
    [ArrayGuid("b418d9c9-9242-d18d-75e4-29e989417c43")]
    [ArraySignature(0x97b2872f)]
    [ArrayName("GpuGrapParamUiDropdown[]")]
    public class GpuGrapParamUiDropdown : Frostbite.Render.GpuGraphParamUiBase
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x18, null)]
        [NameHash(0x8932c69c)]
        public List<Frostbite.Render.GpuGraphDropdownValues> values { get { return _values; } set { _values = value; } }
        /// <summary>
        /// The list starts empty rather than null, so entries can be added at once. It keeps
        /// entries in stored order and does not reject duplicate names or values.
        /// </summary>
        private List<Frostbite.Render.GpuGraphDropdownValues> _values = new List<Frostbite.Render.GpuGraphDropdownValues>();
    };
}
