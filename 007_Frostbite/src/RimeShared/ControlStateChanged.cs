/*
 * Pairs an entity handle with a ControlStateResult snapshot, so one value says which entity's five
 * control flags are being reported. Both members are plain get/set wrappers over private fields,
 * and the constructor fills each one with its type's new value.
 */
using Frostbite.Ecs;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8, (ushort)16)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(3790030717u)]
  [Sdk.Reflection.TypeGuidAttribute("0722b8c9-319c-a2ab-a7b5-9287dc9f6b8e")]
  [Sdk.Reflection.TypeSignatureAttribute(4277186949u)]
  [Sdk.Reflection.ArrayGuidAttribute("0722b8c9-319c-a2ab-a7b5-9287dc9f6b8f")]
  [Sdk.Reflection.ArraySignatureAttribute(4277186949u)]
  [Sdk.Reflection.ArrayNameAttribute("ControlStateChanged[]")]
  public struct ControlStateChanged
  {
    private EcsEntityHandle _EntityHandle;

    private ControlStateResult _Result;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3698463373u)]
    public EcsEntityHandle EntityHandle
    {
      get
      {
        return this._EntityHandle;
      }
      set
      {
        this._EntityHandle = value;
      }
    }

    /// <summary>
    /// ControlStateResult is a struct, so this getter hands back a copy. To change one flag, read
    /// Result into a local, set the flag and assign the local back. Writing value.Result.Pressed =
    /// true directly does not compile.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2249288027u)]
    public ControlStateResult Result
    {
      get
      {
        return this._Result;
      }
      set
      {
        this._Result = value;
      }
    }

    public ControlStateChanged()
    {
      this._EntityHandle = new EcsEntityHandle();
      this._Result = new ControlStateResult();
    }
  }
}
