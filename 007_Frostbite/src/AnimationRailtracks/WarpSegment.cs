/*
 * A mutable value type holding one segment's parameters. These are a WarpSegmentType, start, end
 * and normalized times, start and end move angles and speeds, and paired positive and negative
 * limits for warp, rotation and scale. Each property only reads or writes its field, with no check
 * that EndT follows StartT or that the limits are non-negative. WarpAsset keeps these in its
 * Segments list and creates three of them in its own constructor.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationRailtracks
{
  [TypeInfoAttribute((ushort) 32837, (byte) 4, (ushort) 56)]
  [TypeInternalFlagsAttribute((ushort) 32)]
  [NameHashAttribute(3600451050)]
  [TypeGuidAttribute("c6277495-3173-2b59-e76b-7729a116aa96")]
  [TypeSignatureAttribute(1229141363)]
  [ArrayGuidAttribute("c6277495-3173-2b59-e76b-7729a116aa97")]
  [ArraySignatureAttribute(1229141363)]
  [ArrayNameAttribute("WarpSegment[]")]
  public struct WarpSegment
  {
    /// <summary>
    /// Starts at WarpSegmentType_INVALID_SEGMENT in the constructor but at the enum's zero value
    /// under default(WarpSegment).
    /// </summary>
    private WarpSegmentType _Type;
    /// <summary>
    /// StartT and EndT are independent floats. Nothing here keeps EndT at or above StartT or
    /// derives NormalizedT from them.
    /// </summary>
    private float _StartT;
    private float _EndT;
    private float _NormalizedT;
    private float _StartMoveAngle;
    private float _EndMoveAngle;
    /// <summary>
    /// StartSpeed and EndSpeed, like the move angles, are stored as given, with no unit conversion
    /// or clamping.
    /// </summary>
    private float _StartSpeed;
    private float _EndSpeed;
    private float _MaxPositiveWarp;
    private float _MaxNegativeWarp;
    private float _MaxPositiveRotation;
    private float _MaxNegativeRotation;
    /// <summary>
    /// The positive and negative limits for warp, rotation and scale are stored as separate floats,
    /// and this struct enforces no sign or ordering between a pair.
    /// </summary>
    private float _MaxPositiveScale;
    private float _MaxNegativeScale;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort) 33035, 0, null)]
    [NameHashAttribute(889753733)]
    public WarpSegmentType Type
    {
      get
      {
        return this._Type;
      }
      set
      {
        this._Type = value;
      }
    }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute((ushort) 33383, 4, null)]
    [NameHashAttribute(1986121785)]
    public float StartT
    {
      get
      {
        return this._StartT;
      }
      set
      {
        this._StartT = value;
      }
    }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute((ushort) 33383, 8, null)]
    [NameHashAttribute(499648794)]
    public float EndT
    {
      get
      {
        return this._EndT;
      }
      set
      {
        this._EndT = value;
      }
    }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute((ushort) 33383, 12, null)]
    [NameHashAttribute(373472762)]
    public float NormalizedT
    {
      get
      {
        return this._NormalizedT;
      }
      set
      {
        this._NormalizedT = value;
      }
    }

    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute((ushort) 33383, 16, null)]
    [NameHashAttribute(2890668061)]
    public float StartMoveAngle
    {
      get
      {
        return this._StartMoveAngle;
      }
      set
      {
        this._StartMoveAngle = value;
      }
    }

    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute((ushort) 33383, 20, null)]
    [NameHashAttribute(3881220445)]
    public float EndMoveAngle
    {
      get
      {
        return this._EndMoveAngle;
      }
      set
      {
        this._EndMoveAngle = value;
      }
    }

    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute((ushort) 33383, 24, null)]
    [NameHashAttribute(2163409648)]
    public float StartSpeed
    {
      get
      {
        return this._StartSpeed;
      }
      set
      {
        this._StartSpeed = value;
      }
    }

    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute((ushort) 33383, 28, null)]
    [NameHashAttribute(1655826925)]
    public float EndSpeed
    {
      get
      {
        return this._EndSpeed;
      }
      set
      {
        this._EndSpeed = value;
      }
    }

    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute((ushort) 33383, 32, null)]
    [NameHashAttribute(225641097)]
    public float MaxPositiveWarp
    {
      get
      {
        return this._MaxPositiveWarp;
      }
      set
      {
        this._MaxPositiveWarp = value;
      }
    }

    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute((ushort) 33383, 36, null)]
    [NameHashAttribute(1961966245)]
    public float MaxNegativeWarp
    {
      get
      {
        return this._MaxNegativeWarp;
      }
      set
      {
        this._MaxNegativeWarp = value;
      }
    }

    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute((ushort) 33383, 40, null)]
    [NameHashAttribute(2879031034)]
    public float MaxPositiveRotation
    {
      get
      {
        return this._MaxPositiveRotation;
      }
      set
      {
        this._MaxPositiveRotation = value;
      }
    }

    [FieldIndexAttribute(11)]
    [FieldTypeInfoAttribute((ushort) 33383, 44, null)]
    [NameHashAttribute(120384404)]
    public float MaxNegativeRotation
    {
      get
      {
        return this._MaxNegativeRotation;
      }
      set
      {
        this._MaxNegativeRotation = value;
      }
    }

    [FieldIndexAttribute(12)]
    [FieldTypeInfoAttribute((ushort) 33383, 48, null)]
    [NameHashAttribute(1679112643)]
    public float MaxPositiveScale
    {
      get
      {
        return this._MaxPositiveScale;
      }
      set
      {
        this._MaxPositiveScale = value;
      }
    }

    [FieldIndexAttribute(13)]
    [FieldTypeInfoAttribute((ushort) 33383, 52, null)]
    [NameHashAttribute(3488258558)]
    public float MaxNegativeScale
    {
      get
      {
        return this._MaxNegativeScale;
      }
      set
      {
        this._MaxNegativeScale = value;
      }
    }

    /// <summary>
    /// Assigns all 14 fields, setting Type after the eleven zeroed floats and before the two scale
    /// limits. The order has no effect, since each line writes a different field.
    /// </summary>
    public WarpSegment()
    {
      this._StartT = 0.0f;
      this._EndT = 0.0f;
      this._NormalizedT = 0.0f;
      this._StartMoveAngle = 0.0f;
      this._EndMoveAngle = 0.0f;
      this._StartSpeed = 0.0f;
      this._EndSpeed = 0.0f;
      this._MaxPositiveWarp = 0.0f;
      this._MaxNegativeWarp = 0.0f;
      this._MaxPositiveRotation = 0.0f;
      this._MaxNegativeRotation = 0.0f;
      this._Type = WarpSegmentType.WarpSegmentType_INVALID_SEGMENT;
      // Both scale limits start at 1, the only non-zero starting values here. A WarpSegment
      // obtained any other way, such as the elements of new WarpSegment[3], holds 0 for both.
      this._MaxPositiveScale = 1f;
      this._MaxNegativeScale = 1f;
    }
  }
}
