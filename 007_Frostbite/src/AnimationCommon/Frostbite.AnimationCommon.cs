/*
 * Declares data-only types for gesture matching and gamepad input assets. Each class or struct
 * stores values behind plain get/set properties. Attributes from Sdk.Reflection carry the identity
 * and layout metadata: name hashes, GUIDs, signatures and field indexes. Assets reach each other
 * only through PointerRef values, for example a ClassicGamepadAsset to its stick and button state
 * assets, or a DeviceListAsset to its devices. No member resolves a pointer, checks a value or
 * requires a call order. The two state structs are the only types with code beyond accessors, and
 * that code only fills in starting contents.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;


namespace Frostbite.AnimationCommon
{
  /// <summary>
  /// Stores a list of input pointers and an Operator value, but nothing here applies the operator
  /// to the inputs. As on every type here, the ArrayGuid repeats the TypeGuid except that the last
  /// hex digit is one higher (db8a becomes db8b), and the ArraySignature equals the TypeSignature.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 64)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHash(4266085063u)]
  [Sdk.Reflection.TypeGuid("b27402ff-b1ee-8b3b-9a1c-d4575c56db8a")]
  [Sdk.Reflection.TypeSignature(1737127516u)]
  [Sdk.Reflection.ArrayGuid("b27402ff-b1ee-8b3b-9a1c-d4575c56db8b")]
  [Sdk.Reflection.ArraySignature(1737127516u)]
  [Sdk.Reflection.ArrayName("GestureLogicMatchAsset[]")]
  public class GestureLogicMatchAsset : GestureMatchAsset
  {

    /// <summary>
    /// Field indexes in this class start at 3, not 0, so they do not number fields within this
    /// class alone. The List accepts any PointerRef; only this attribute names GestureMatchAsset as
    /// the expected target.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(137, 48, typeof(GestureMatchAsset))]
    [Sdk.Reflection.NameHash(916924876u)]
    public List<PointerRef> Inputs
    {
      // Returns the stored list itself rather than a copy, so a caller that adds to it changes the
      // asset.
      get { return _Inputs; }
      // Accepts null; after that the getter returns null instead of the empty list the field
      // starts with.
      set { _Inputs = value; }
    }

    /// <summary>
    /// Logic's index 4 follows the 3 on Inputs, matching the property order rather than the order
    /// of the backing fields below.
    /// </summary>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(33035, 56, null)]
    [Sdk.Reflection.NameHash(2236830826u)]
    public Operator Logic
    {
      get { return _Logic; }
      set { _Logic = value; }
    }

    /// <summary>
    /// The backing fields are declared in a different order from their properties; the FieldIndex
    /// attributes, not declaration order, number the fields.
    /// </summary>
    Operator _Logic;
    /// <summary>
    /// Starts as an empty list, so a new asset reads as having no inputs rather than returning
    /// null.
    /// </summary>
    List<PointerRef> _Inputs = new List<PointerRef>();
  }


  /// <summary>
  /// Adds no fields. It is marked abstract only through the IsAbstract attribute; the C# class has
  /// no abstract modifier, so code can still construct it. DeviceListAsset.Expressions names this
  /// type as its pointer target.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 40)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHash(2822887178u)]
  [Sdk.Reflection.TypeGuid("1cc313d3-366c-9e7a-9311-8bde5f6d4d6a")]
  [Sdk.Reflection.TypeSignature(1716919329u)]
  [Sdk.Reflection.ArrayGuid("1cc313d3-366c-9e7a-9311-8bde5f6d4d6b")]
  [Sdk.Reflection.ArraySignature(1716919329u)]
  [Sdk.Reflection.ArrayName("GestureExpressionAsset[]")]
  [Sdk.Reflection.IsAbstract]
  public class GestureExpressionAsset : Frostbite.AnimationBase.AntAsset
  {
  }


  /// <summary>
  /// Mixes the NameHashAttribute spelling with the NameHash spelling used above. C# may drop the
  /// Attribute suffix, and a class named NameHashAttribute is in use, so both spellings apply the
  /// same attribute. DependsOn names GestureConfigAsset itself as its target, so one configuration
  /// can point at others of the same type.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 88)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHashAttribute(3582816554u)]
  [Sdk.Reflection.TypeGuid("7212c539-2855-3f65-7b57-4b3c9d869fad")]
  [Sdk.Reflection.TypeSignature(3813074487u)]
  [Sdk.Reflection.ArrayGuid("7212c539-2855-3f65-7b57-4b3c9d869fae")]
  [Sdk.Reflection.ArraySignature(3813074487u)]
  [Sdk.Reflection.ArrayName("GestureConfigAsset[]")]
  public class GestureConfigAsset : Frostbite.AnimationBase.AntAsset
  {

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(GestureConfigAsset))]
    [Sdk.Reflection.NameHashAttribute(3742347857u)]
    public List<PointerRef> DependsOn
    {
      get { return _DependsOn; }
      set { _DependsOn = value; }
    }

    /// <summary>
    /// The list does not enforce the GestureToSignalMappingAsset target named in the attribute; any
    /// PointerRef can be added.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(137, 48, typeof(GestureToSignalMappingAsset))]
    [Sdk.Reflection.NameHashAttribute(1100594741u)]
    public List<PointerRef> GestureMappings
    {
      get { return _GestureMappings; }
      set { _GestureMappings = value; }
    }

    /// <summary>
    /// TriggerReset and EnabledValue each hold one pointer whose named target is the AntAsset base
    /// type, so the description admits any asset derived from it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(2989402269u)]
    public PointerRef TriggerReset
    {
      get { return _TriggerReset; }
      set { _TriggerReset = value; }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
    [Sdk.Reflection.NameHashAttribute(190780434u)]
    public PointerRef EnabledValue
    {
      get { return _EnabledValue; }
      set { _EnabledValue = value; }
    }

    /// <summary>
    /// Holds plain long values. Its FieldTypeInfo passes null for the type, as every non-pointer
    /// field here does.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(137, 72, null)]
    [Sdk.Reflection.NameHashAttribute(2353646182u)]
    public List<long> VirtualMappings
    {
      get { return _VirtualMappings; }
      set { _VirtualMappings = value; }
    }

    /// <summary>
    /// Starts false, the C# default for bool, because no initializer sets it.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(33095, 80, null)]
    [Sdk.Reflection.NameHashAttribute(1537402051u)]
    public bool StopAtFirstMatcher
    {
      get { return _StopAtFirstMatcher; }
      set { _StopAtFirstMatcher = value; }
    }

    /// <summary>
    /// Every list field starts empty rather than null. The two PointerRef fields have no
    /// initializer and keep their type's default.
    /// </summary>
    List<PointerRef> _DependsOn = new List<PointerRef>();
    List<PointerRef> _GestureMappings = new List<PointerRef>();
    PointerRef _TriggerReset;
    PointerRef _EnabledValue;
    List<long> _VirtualMappings = new List<long>();
    bool _StopAtFirstMatcher;
  }


  /// <summary>
  /// Keeps the gesture's steps as pointers to GestureStepAsset. The List preserves insertion order,
  /// so the order of Steps is the order in which entries were added or assigned.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 56)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHashAttribute(167381747u)]
  [Sdk.Reflection.TypeGuid("2ebb718f-9f2e-dc52-6cfd-502282fe9980")]
  [Sdk.Reflection.TypeSignature(4173259437u)]
  [Sdk.Reflection.ArrayGuid("2ebb718f-9f2e-dc52-6cfd-502282fe9981")]
  [Sdk.Reflection.ArraySignature(4173259437u)]
  [Sdk.Reflection.ArrayName("GestureAsset[]")]
  public class GestureAsset : GestureMatchAsset
  {

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(137, 48, typeof(GestureStepAsset))]
    [Sdk.Reflection.NameHashAttribute(590840427u)]
    public List<PointerRef> Steps
    {
      get { return _Steps; }
      set { _Steps = value; }
    }

    List<PointerRef> _Steps = new List<PointerRef>();
  }


  /// <summary>
  /// Wraps one GamepadButtonsState value as its default. Both ClassicGamepadAsset.Buttons and
  /// GamepadButtonsMatchAsset.GamepadButtons name this class as their target. Its field index
  /// starts at 2.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 96)]
  [Sdk.Reflection.TypeInternalFlags(64)]
  [Sdk.Reflection.NameHashAttribute(4047328070u)]
  [Sdk.Reflection.TypeGuid("151a852b-d6f3-a9d8-f399-b3f537e6af4d")]
  [Sdk.Reflection.TypeSignature(1582780264u)]
  [Sdk.Reflection.ArrayGuid("151a852b-d6f3-a9d8-f399-b3f537e6af4e")]
  [Sdk.Reflection.ArraySignature(1582780264u)]
  [Sdk.Reflection.ArrayName("GamepadButtonsStateAsset[]")]
  public class GamepadButtonsStateAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ISavedInputCustomSerialize, Frostbite.AnimationCore.ILayoutProvider
  {

    /// <summary>
    /// The getter returns a copy of the struct, so asset.Default.DeltaTicks = x does not compile;
    /// read Default, change the copy, then assign it back. The copy still shares its Current and
    /// Previous lists with the stored value, so asset.Default.Current[0] = 1f does change the
    /// asset.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(69, 72, null)]
    [Sdk.Reflection.NameHashAttribute(502923214u)]
    public GamepadButtonsState Default
    {
      get { return _Default; }
      set { _Default = value; }
    }

    /// <summary>
    /// Runs the struct's explicit parameterless constructor, so the default starts with two
    /// 20-entry lists of zeros. Without this initializer the field would hold
    /// default(GamepadButtonsState), with both lists null.
    /// </summary>
    GamepadButtonsState _Default = new GamepadButtonsState();
  }


  /// <summary>
  /// Holds two float lists and a DeltaTicks float. Copying the struct copies only the list
  /// references, so two copies share the same lists until one of them is given a new list through a
  /// setter.
  /// </summary>
  [Sdk.Reflection.TypeInfo(69, 8, 24)]
  [Sdk.Reflection.TypeInternalFlags(32)]
  [Sdk.Reflection.NameHashAttribute(1569774468u)]
  [Sdk.Reflection.TypeGuid("1f8f894b-4361-6c60-12bd-6538ad9bfce3")]
  [Sdk.Reflection.TypeSignature(29871687u)]
  [Sdk.Reflection.ArrayGuid("1f8f894b-4361-6c60-12bd-6538ad9bfce4")]
  [Sdk.Reflection.ArraySignature(29871687u)]
  [Sdk.Reflection.ArrayName("GamepadButtonsState[]")]
  public struct GamepadButtonsState
  {

    /// <summary>
    /// Field indexes in this struct run from 0, unlike those in the asset classes.
    /// </summary>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(137, 0, null)]
    [Sdk.Reflection.NameHashAttribute(4065007927u)]
    public List<float> Current
    {
      get { return _Current; }
      set { _Current = value; }
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 8, null)]
    [Sdk.Reflection.NameHashAttribute(483035108u)]
    public List<float> Previous
    {
      get { return _Previous; }
      set { _Previous = value; }
    }

    /// <summary>
    /// Current, Previous and DeltaTicks carry the same NameHash values as the identically named
    /// fields of AnalogStickState. The two Default properties also share one hash.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(33383, 16, null)]
    [Sdk.Reflection.NameHashAttribute(2061008891u)]
    public float DeltaTicks
    {
      get { return _DeltaTicks; }
      set { _DeltaTicks = value; }
    }

    /// <summary>
    /// Runs for new GamepadButtonsState() but not for default(GamepadButtonsState), array elements
    /// or unset fields, which leave both lists null and DeltaTicks at 0. For example, after this
    /// constructor Current.Count is 20 and Current[19] is 0f, while Current[20] throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public GamepadButtonsState()
    {
      _DeltaTicks = 0f;
      // The List constructor copies the twenty zeros out of a fresh array, so Current and Previous
      // are two separate lists that can be changed independently.
      _Current = new List<float>(new float[20]);
      _Previous = new List<float>(new float[20]);
    }

    List<float> _Current;
    List<float> _Previous;
    float _DeltaTicks;
  }


  /// <summary>
  /// Stores the settings for one button match and contains no matching code. It holds a pointer to
  /// a GamepadButtonsStateAsset, a pointer to a ValueAsset, ButtonID, ButtonMatchType and
  /// ButtonOutputValue values, three floats and a flag.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 96)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHashAttribute(511984363u)]
  [Sdk.Reflection.TypeGuid("bcd82495-a48c-fa33-9c70-ed3ea0967d62")]
  [Sdk.Reflection.TypeSignature(2420421590u)]
  [Sdk.Reflection.ArrayGuid("bcd82495-a48c-fa33-9c70-ed3ea0967d63")]
  [Sdk.Reflection.ArraySignature(2420421590u)]
  [Sdk.Reflection.ArrayName("GamepadButtonsMatchAsset[]")]
  public class GamepadButtonsMatchAsset : GestureMatchAsset
  {

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(GamepadButtonsStateAsset))]
    [Sdk.Reflection.NameHashAttribute(3083839012u)]
    public PointerRef GamepadButtons
    {
      get { return _GamepadButtons; }
      set { _GamepadButtons = value; }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ValueAsset))]
    [Sdk.Reflection.NameHashAttribute(668369889u)]
    public PointerRef OutputTo
    {
      get { return _OutputTo; }
      set { _OutputTo = value; }
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(33035, 64, null)]
    [Sdk.Reflection.NameHashAttribute(2025005493u)]
    public ButtonID Button
    {
      get { return _Button; }
      set { _Button = value; }
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(33035, 68, null)]
    [Sdk.Reflection.NameHashAttribute(2115299913u)]
    public ButtonMatchType MatchType
    {
      get { return _MatchType; }
      set { _MatchType = value; }
    }

    /// <summary>
    /// MinValue and MaxValue are independent floats that both start at 0. Nothing here requires
    /// MinValue to be at most MaxValue or limits either to a range.
    /// </summary>
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(33383, 72, null)]
    [Sdk.Reflection.NameHashAttribute(3728059564u)]
    public float MinValue
    {
      get { return _MinValue; }
      set { _MinValue = value; }
    }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo(33383, 76, null)]
    [Sdk.Reflection.NameHashAttribute(3967760747u)]
    public float MaxValue
    {
      get { return _MaxValue; }
      set { _MaxValue = value; }
    }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo(33383, 80, null)]
    [Sdk.Reflection.NameHashAttribute(2564772838u)]
    public float Velocity
    {
      get { return _Velocity; }
      set { _Velocity = value; }
    }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo(33035, 84, null)]
    [Sdk.Reflection.NameHashAttribute(3504506774u)]
    public ButtonOutputValue OutputValue
    {
      get { return _OutputValue; }
      set { _OutputValue = value; }
    }

    /// <summary>
    /// Starts false because no initializer sets it, like every other value field in this class.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo(33095, 88, null)]
    [Sdk.Reflection.NameHashAttribute(650434990u)]
    public bool MatchValidState
    {
      get { return _MatchValidState; }
      set { _MatchValidState = value; }
    }

    PointerRef _GamepadButtons;
    PointerRef _OutputTo;
    ButtonID _Button;
    ButtonMatchType _MatchType;
    float _MinValue;
    float _MaxValue;
    float _Velocity;
    ButtonOutputValue _OutputValue;
    bool _MatchValidState;
  }


  /// <summary>
  /// UpdatesPerFrame and DeviceListId start at 0, and nothing here checks them, so a zero or
  /// negative value is stored exactly as given.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 64)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHashAttribute(1989728671u)]
  [Sdk.Reflection.TypeGuid("a2111f84-48f5-4b4c-2078-251897d52df0")]
  [Sdk.Reflection.TypeSignature(3050845084u)]
  [Sdk.Reflection.ArrayGuid("a2111f84-48f5-4b4c-2078-251897d52df1")]
  [Sdk.Reflection.ArraySignature(3050845084u)]
  [Sdk.Reflection.ArrayName("DeviceListAsset[]")]
  public class DeviceListAsset : Frostbite.AnimationBase.AntAsset
  {

    /// <summary>
    /// The attribute names InputDeviceAsset as the target; ClassicGamepadAsset derives from it and
    /// is one type these pointers may describe.
    /// </summary>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 40, typeof(InputDeviceAsset))]
    [Sdk.Reflection.NameHashAttribute(1210570471u)]
    public List<PointerRef> Devices
    {
      get { return _Devices; }
      set { _Devices = value; }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(137, 48, typeof(GestureExpressionAsset))]
    [Sdk.Reflection.NameHashAttribute(403008912u)]
    public List<PointerRef> Expressions
    {
      get { return _Expressions; }
      set { _Expressions = value; }
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(33255, 56, null)]
    [Sdk.Reflection.NameHashAttribute(876063500u)]
    public int UpdatesPerFrame
    {
      get { return _UpdatesPerFrame; }
      set { _UpdatesPerFrame = value; }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(33255, 60, null)]
    [Sdk.Reflection.NameHashAttribute(3276148036u)]
    public int DeviceListId
    {
      get { return _DeviceListId; }
      set { _DeviceListId = value; }
    }

    List<PointerRef> _Devices = new List<PointerRef>();
    List<PointerRef> _Expressions = new List<PointerRef>();
    int _UpdatesPerFrame;
    int _DeviceListId;
  }


  /// <summary>
  /// Its pointers name three kinds of target. LeftAnalog, RightAnalog and DPad name
  /// AnalogStickStateAsset, Buttons names GamepadButtonsStateAsset, and Feedback and FeedbackEnable
  /// name ValueAsset. Field indexes start at 2 here.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 8, 96)]
  [Sdk.Reflection.TypeInternalFlags(96)]
  [Sdk.Reflection.NameHashAttribute(381856845u)]
  [Sdk.Reflection.TypeGuid("a8b4efbd-dded-a723-dae8-659878a42152")]
  [Sdk.Reflection.TypeSignature(4126612230u)]
  [Sdk.Reflection.ArrayGuid("a8b4efbd-dded-a723-dae8-659878a42153")]
  [Sdk.Reflection.ArraySignature(4126612230u)]
  [Sdk.Reflection.ArrayName("ClassicGamepadAsset[]")]
  public class ClassicGamepadAsset : InputDeviceAsset
  {

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(99, 48, typeof(AnalogStickStateAsset))]
    [Sdk.Reflection.NameHashAttribute(1204880422u)]
    public PointerRef LeftAnalog
    {
      get { return _LeftAnalog; }
      set { _LeftAnalog = value; }
    }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(99, 56, typeof(AnalogStickStateAsset))]
    [Sdk.Reflection.NameHashAttribute(3840483870u)]
    public PointerRef RightAnalog
    {
      get { return _RightAnalog; }
      set { _RightAnalog = value; }
    }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(99, 64, typeof(AnalogStickStateAsset))]
    [Sdk.Reflection.NameHashAttribute(2673292979u)]
    public PointerRef DPad
    {
      get { return _DPad; }
      set { _DPad = value; }
    }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo(99, 72, typeof(GamepadButtonsStateAsset))]
    [Sdk.Reflection.NameHashAttribute(1736879786u)]
    public PointerRef Buttons
    {
      get { return _Buttons; }
      set { _Buttons = value; }
    }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.ValueAsset))]
    [Sdk.Reflection.NameHashAttribute(1085955394u)]
    public PointerRef Feedback
    {
      get { return _Feedback; }
      set { _Feedback = value; }
    }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.ValueAsset))]
    [Sdk.Reflection.NameHashAttribute(1086321444u)]
    public PointerRef FeedbackEnable
    {
      get { return _FeedbackEnable; }
      set { _FeedbackEnable = value; }
    }

    /// <summary>
    /// None of the six pointer fields has an initializer, so each keeps PointerRef's default until
    /// it is set.
    /// </summary>
    PointerRef _LeftAnalog;
    PointerRef _RightAnalog;
    PointerRef _DPad;
    PointerRef _Buttons;
    PointerRef _Feedback;
    PointerRef _FeedbackEnable;
  }


  /// <summary>
  /// Has the same shape as GamepadButtonsStateAsset but wraps an AnalogStickState and lists
  /// IVector4ValueAsset among its interfaces. Three pointer fields of ClassicGamepadAsset name this
  /// class as their target.
  /// </summary>
  [Sdk.Reflection.TypeInfo(99, 16, 128)]
  [Sdk.Reflection.TypeInternalFlags(64)]
  [Sdk.Reflection.NameHashAttribute(204802754u)]
  [Sdk.Reflection.TypeGuid("ff8b057d-d3c7-c27a-24e9-44c3f8077499")]
  [Sdk.Reflection.TypeSignature(41187717u)]
  [Sdk.Reflection.ArrayGuid("ff8b057d-d3c7-c27a-24e9-44c3f807749a")]
  [Sdk.Reflection.ArraySignature(41187717u)]
  [Sdk.Reflection.ArrayName("AnalogStickStateAsset[]")]
  public class AnalogStickStateAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IVector4ValueAsset, Frostbite.AnimationCore.ILayoutProvider
  {

    /// <summary>
    /// As with the button state asset, the getter returns a copy of the struct. To change one
    /// member, read Default, edit the copy and assign the whole struct back.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(32837, 80, null)]
    [Sdk.Reflection.NameHashAttribute(502923214u)]
    public AnalogStickState Default
    {
      get { return _Default; }
      set { _Default = value; }
    }

    /// <summary>
    /// Runs AnalogStickState's parameterless constructor, so the default has DeltaTicks 0 and both
    /// vectors set from new Vec4().
    /// </summary>
    AnalogStickState _Default = new AnalogStickState();
  }


  /// <summary>
  /// Holds a Current and a Previous Vec4 plus DeltaTicks. Its field names, indexes and name hashes
  /// line up with GamepadButtonsState, though this struct stores vectors where that one stores
  /// lists.
  /// </summary>
  [Sdk.Reflection.TypeInfo(32837, 16, 48)]
  [Sdk.Reflection.TypeInternalFlags(32)]
  [Sdk.Reflection.NameHashAttribute(1420032080u)]
  [Sdk.Reflection.TypeGuid("a5582f61-29d0-144f-48ed-d34f5fd3e0fa")]
  [Sdk.Reflection.TypeSignature(2473952542u)]
  [Sdk.Reflection.ArrayGuid("a5582f61-29d0-144f-48ed-d34f5fd3e0fb")]
  [Sdk.Reflection.ArraySignature(2473952542u)]
  [Sdk.Reflection.ArrayName("AnalogStickState[]")]
  public struct AnalogStickState
  {

    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
    [Sdk.Reflection.NameHashAttribute(4065007927u)]
    public Vec4 Current
    {
      get { return _Current; }
      set { _Current = value; }
    }

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(32837, 16, null)]
    [Sdk.Reflection.NameHashAttribute(483035108u)]
    public Vec4 Previous
    {
      get { return _Previous; }
      set { _Previous = value; }
    }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(33383, 32, null)]
    [Sdk.Reflection.NameHashAttribute(2061008891u)]
    public float DeltaTicks
    {
      get { return _DeltaTicks; }
      set { _DeltaTicks = value; }
    }

    /// <summary>
    /// Runs only for an explicit new AnalogStickState(). default(AnalogStickState) and array
    /// elements skip it, so their fields keep zero-initialized values rather than the values
    /// assigned here.
    /// </summary>
    public AnalogStickState()
    {
      _DeltaTicks = 0f;
      _Current = new Vec4();
      _Previous = new Vec4();
    }

    Vec4 _Current;
    Vec4 _Previous;
    float _DeltaTicks;
  }
}
