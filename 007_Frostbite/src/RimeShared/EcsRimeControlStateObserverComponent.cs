/*
 * ECS component that stores the same five control flags as ControlStateResult (pressed, hovered,
 * input enabled, focusable and focused) with matching name hashes and field indices. Each flag is
 * a private bool with a plain get/set property. Nothing in this class ties the flags together or
 * fills them from a ControlStateResult.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(956254516u)]
  [Sdk.Reflection.TypeGuidAttribute("1c0dc4ac-066e-3eb2-9748-24bad07cd043")]
  [Sdk.Reflection.TypeSignatureAttribute(746324083u)]
  [Sdk.Reflection.ArrayGuidAttribute("1c0dc4ac-066e-3eb2-9748-24bad07cd044")]
  [Sdk.Reflection.ArraySignatureAttribute(746324083u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeControlStateObserverComponent[]")]
  public class EcsRimeControlStateObserverComponent : global::Frostbite.Ecs.EcsComponent
  {
    /// <summary>
    /// None of the five flags has an initializer, so a new component starts with all of them false,
    /// the same as a new ControlStateResult.
    /// </summary>
    private bool _Pressed;

    private bool _Hovered;

    private bool _InputEnabled;

    private bool _Focusable;

    private bool _Focused;

    /// <summary>
    /// Field indices follow the same order as in ControlStateResult, not declaration order:
    /// InputEnabled 0, Focusable 1, Focused 2, Hovered 3, Pressed 4. Each flag therefore shares
    /// both its name hash and its index with the matching flag in that struct.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 25u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(947744506u)]
    public bool Pressed
    {
      get
      {
        return this._Pressed;
      }
      set
      {
        this._Pressed = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 26u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2633580077u)]
    public bool Hovered
    {
      get
      {
        return this._Hovered;
      }
      set
      {
        this._Hovered = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 27u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(758715274u)]
    public bool InputEnabled
    {
      get
      {
        return this._InputEnabled;
      }
      set
      {
        this._InputEnabled = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 28u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(109891483u)]
    public bool Focusable
    {
      get
      {
        return this._Focusable;
      }
      set
      {
        this._Focusable = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 29u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2786335794u)]
    public bool Focused
    {
      get
      {
        return this._Focused;
      }
      set
      {
        this._Focused = value;
      }
    }

    public EcsRimeControlStateObserverComponent()
    {
    }
  }
}
