/*
 * Describes one value parameter of a custom forward shader: a name, a description, a value type
 * and a four-component default value. Each of these sits behind a pass-through property with no
 * checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Render {
  [TypeInfo(69, 16, 48)]
  [TypeInternalFlags(32)]
  [NameHash(611701058)]
  [TypeGuid("63d8d839-059c-fed3-dece-e38c66664bf8")]
  [TypeSignature(3793138825)]
  [ArrayGuid("63d8d839-059c-fed3-dece-e38c66664bf9")]
  [ArraySignature(3793138825)]
  [ArrayName("CustomForwardShaderValueParameter[]")]
  public struct CustomForwardShaderValueParameter {
    private Vec4 _DefaultValue;
    private string _Description;
    private string _Name;
    private ShaderValueType _ValueType;

    [FieldIndex(3)]
    [FieldTypeInfo(32837, 0, null)]
    [NameHash(3103933123)]
    public Vec4 DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
    [FieldIndex(0)]
    [FieldTypeInfo(231, 16, null)]
    [NameHash(585677261)]
    public string Description { get => _Description; set => _Description = value; }
    [FieldIndex(1)]
    [FieldTypeInfo(231, 24, null)]
    [NameHash(1311829619)]
    public string Name { get => _Name; set => _Name = value; }
    [FieldIndex(2)]
    [FieldTypeInfo(33035, 32, null)]
    [NameHash(2762445891)]
    public ShaderValueType ValueType { get => _ValueType; set => _ValueType = value; }

    /// <summary>
    /// An explicit new sets both strings to null, the default to new Vec4() and the type to
    /// ShaderValueType_None. default(...) and array elements bypass this constructor.
    /// </summary>
    public CustomForwardShaderValueParameter() {
      _Description = null;
      _Name = null;
      _DefaultValue = new Vec4();
      _ValueType = ShaderValueType.ShaderValueType_None;
    }
  }
}
