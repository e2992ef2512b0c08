/*
 * ECS component that pairs an editable property bag of parameters with a shader parameter block
 * handle. Each is created by a field initializer and stored behind a plain get/set property.
 */
#pragma warning disable CS1591
namespace Frostbite.EcsInterop
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Ecs;
  using global::Frostbite.RenderBase;

  [TypeInfo(99u, 8, 56)]
  [TypeInternalFlags(64)]
  [NameHash(711295798u)]
  [TypeGuid("c5cdb82b-c887-4f3e-89ee-b0a7aec7532e")]
  [TypeSignature(1799232889u)]
  [ArrayGuid("c5cdb82b-c887-4f3e-89ee-b0a7aec7532f")]
  [ArraySignature(1799232889u)]
  [ArrayName("EcsShaderParameterBlockComponent[]")]
  public class EcsShaderParameterBlockComponent : EcsComponent
  {
    private EcsPropertyBagEdit _Parameters = new EcsPropertyBagEdit();
    /// <summary>
    /// The two members are independent: setting Parameters does not change Handle, and setting
    /// Handle does not change Parameters, so any link between them must be kept by the code that
    /// uses them.
    /// </summary>
    private ShaderParameterBlockHandle _Handle = new ShaderParameterBlockHandle();

    [FieldIndex(0)]
    [FieldTypeInfo(69u, (uint)32, typeof(void))]
    [NameHash(471115663u)]
    public EcsPropertyBagEdit Parameters
    {
      get
      {
        return _Parameters;
      }
      set
      {
        _Parameters = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(69u, (uint)48, typeof(void))]
    [NameHash(1530040155u)]
    public ShaderParameterBlockHandle Handle
    {
      get
      {
        return _Handle;
      }
      set
      {
        _Handle = value;
      }
    }
    #pragma warning restore CS1591
  }
  #pragma warning restore CS1591
}
