/*
 * Describes a boom arm camera controller through an offset vector and a length multiplier stored
 * as dynamic camera values, plus a degrees-of-freedom mode, an angularity setting and three flags.
 * It also holds two references to separate component objects for input and damping. Those two are
 * PointerRef values whose FieldTypeInfo names TwoDimensionalInputCameraControllerData and
 * BoomArmCameraControllerDampingComponentData as the referenced types. That ties this class to the
 * damping data defined alongside it. All properties simply read and write their backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)16, (ushort)112)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(4057409702)]
  [TypeGuid("9c1e73ad-5915-d8b3-5cdd-e2907a691ec2")]
  [TypeSignature(4073784545)]
  [ArrayGuid("9c1e73ad-5915-d8b3-5cdd-e2907a691ec3")]
  [ArraySignature(4073784545)]
  [ArrayName("BoomArmCameraControllerData[]")]
  public class BoomArmCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// The default offset sets only y = 1.3 and z = 2.5, so x keeps Vec3's own default.
    /// </summary>
    private DynamicCameraVec3 _BoomOffset = new DynamicCameraVec3()
    {
      Value = new Vec3()
      {
        y = 1.3f,
        z = 2.5f
      }
    };
    /// <summary>
    /// Starts at 1, unlike the damping component's boom length multipliers, which start at -1.
    /// </summary>
    private DynamicCameraFloat _BoomLengthMultiplier = new DynamicCameraFloat()
    {
      Value = 1f
    };
    /// <summary>
    /// Explicitly defaults to BoomArmDOF_YawPitch, while YawPitchAngularity below has no
    /// initializer and keeps its enum's zero value.
    /// </summary>
    private BoomArmDegreesOfFreedom _DegreesOfFreedom = BoomArmDegreesOfFreedom.BoomArmDOF_YawPitch;
    /// <summary>
    /// Left unset, so a new instance holds the default PointerRef until a reference to input data
    /// is assigned, and the damping reference below starts the same way.
    /// </summary>
    private PointerRef _InputComponent;
    private PointerRef _DampingComponent;
    private CameraVariableAngularity _YawPitchAngularity;
    /// <summary>
    /// The three flags start false. FieldIndex numbers them 1 to 3, ahead of DegreesOfFreedom at 4
    /// and the offset and multiplier at 5 and 6.
    /// </summary>
    private bool _IsAdditiveBoomRotation;
    private bool _UseWorldUpAxis;
    private bool _InheritLocalUpAxis;

    [FieldIndex(5)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(640522656)]
    public DynamicCameraVec3 BoomOffset
    {
      get
      {
        return this._BoomOffset;
      }
      set
      {
        this._BoomOffset = value;
      }
    }

    [FieldIndex(6)]
    [FieldTypeInfo((ushort)69, (uint)64)]
    [NameHash(4275674756)]
    public DynamicCameraFloat BoomLengthMultiplier
    {
      get
      {
        return this._BoomLengthMultiplier;
      }
      set
      {
        this._BoomLengthMultiplier = value;
      }
    }

    /// <summary>
    /// Carries FieldIndex 8 and the damping reference carries 9, the two highest indices in this
    /// class.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo((ushort)99, (uint)80, typeof (TwoDimensionalInputCameraControllerData))]
    [NameHash(1607103897)]
    public PointerRef InputComponent
    {
      get
      {
        return this._InputComponent;
      }
      set
      {
        this._InputComponent = value;
      }
    }

    [FieldIndex(9)]
    [FieldTypeInfo((ushort)99, (uint)88, typeof (BoomArmCameraControllerDampingComponentData))]
    [NameHash(1517363468)]
    public PointerRef DampingComponent
    {
      get
      {
        return this._DampingComponent;
      }
      set
      {
        this._DampingComponent = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)33035, (uint)96)]
    [NameHash(2991098752)]
    public BoomArmDegreesOfFreedom DegreesOfFreedom
    {
      get
      {
        return this._DegreesOfFreedom;
      }
      set
      {
        this._DegreesOfFreedom = value;
      }
    }

    [FieldIndex(7)]
    [FieldTypeInfo((ushort)33035, (uint)100)]
    [NameHash(28534623)]
    public CameraVariableAngularity YawPitchAngularity
    {
      get
      {
        return this._YawPitchAngularity;
      }
      set
      {
        this._YawPitchAngularity = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)33095, (uint)104)]
    [NameHash(3107498416)]
    public bool IsAdditiveBoomRotation
    {
      get
      {
        return this._IsAdditiveBoomRotation;
      }
      set
      {
        this._IsAdditiveBoomRotation = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33095, (uint)105)]
    [NameHash(2733659539)]
    public bool UseWorldUpAxis
    {
      get
      {
        return this._UseWorldUpAxis;
      }
      set
      {
        this._UseWorldUpAxis = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33095, (uint)106)]
    [NameHash(3830188484)]
    public bool InheritLocalUpAxis
    {
      get
      {
        return this._InheritLocalUpAxis;
      }
      set
      {
        this._InheritLocalUpAxis = value;
      }
    }
  }
}
