/*
 * Holds three float margins on an AttribSchema subclass, each a pass-through property over a
 * private field that starts at 0 and is stored without any range or sign check.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo((ushort) 99, (byte) 8, (ushort) 56)]
[NameHash(2904792376)]
[TypeInternalFlags((ushort) 96)]
[TypeGuid("2879bb79-1251-360c-a65b-f33bd1259550")]
[ArrayGuid("2879bb79-1251-360c-a65b-f33bd1259551")]
[TypeSignature(2948806167U)]
[ArraySignature(2948806167U)]
[ArrayName("AttribSchema_gp_rules_margins[]")]
public class AttribSchema_gp_rules_margins : AttribSchema
{
  /// <summary>
  /// FieldIndex runs 2 to 4, but the declaration order is PenaltyBox (4), Sideline (2), Endline
  /// (3). That order follows the second FieldTypeInfo argument, which steps 40, 44, 48.
  /// </summary>
  private float _FieldMargin_PenaltyBox;
  private float _FieldMargin_Sideline;
  private float _FieldMargin_Endline;

  [FieldIndex(4)]
  [NameHash(1762976681)]
  [FieldTypeInfo((ushort) 33383, 40, null)]
  public float FieldMargin_PenaltyBox
  {
    get
    {
      return this._FieldMargin_PenaltyBox;
    }
    // A negative, NaN or infinite margin is kept exactly as written, because the setter only
    // assigns.
    set
    {
      this._FieldMargin_PenaltyBox = value;
    }
  }

  [FieldIndex(2)]
  [NameHash(3659421890)]
  [FieldTypeInfo((ushort) 33383, 44, null)]
  public float FieldMargin_Sideline
  {
    get
    {
      return this._FieldMargin_Sideline;
    }
    set
    {
      this._FieldMargin_Sideline = value;
    }
  }

  [FieldTypeInfo((ushort) 33383, 48, null)]
  [NameHash(3307658731)]
  [FieldIndex(3)]
  public float FieldMargin_Endline
  {
    get
    {
      return this._FieldMargin_Endline;
    }
    set
    {
      this._FieldMargin_Endline = value;
    }
  }
}
