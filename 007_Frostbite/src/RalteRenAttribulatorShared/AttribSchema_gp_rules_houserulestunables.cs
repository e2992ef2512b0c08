/*
 * Holds two tunables on an AttribSchema subclass, an int that starts at 1 and a bool that starts
 * false, each behind a pass-through property with no checks.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
[TypeInternalFlags((ushort) 96)]
[NameHash(1180839455)]
[TypeGuid("4d3f2f46-da22-d664-c8af-49c703c2fe7c")]
[TypeSignature(2340390953U)]
[ArrayGuid("4d3f2f46-da22-d664-c8af-49c703c2fe7d")]
[ArraySignature(2340390953U)]
[ArrayName("AttribSchema_gp_rules_houserulestunables[]")]
public class AttribSchema_gp_rules_houserulestunables : AttribSchema
{
  /// <summary>
  /// The initializer makes a fresh record report 1 rather than the int default of 0. A setter call
  /// with 0 or a negative number is stored as given.
  /// </summary>
  private int _SwappedPlayerGoalValue = 1;
  private bool _UseWarmupGearForSwappedPlayers;

  [FieldIndex(3)]
  [NameHash(2715705693)]
  [FieldTypeInfo((ushort) 33255, 40, null)]
  public int SwappedPlayerGoalValue
  {
    get
    {
      return this._SwappedPlayerGoalValue;
    }
    set
    {
      this._SwappedPlayerGoalValue = value;
    }
  }

  /// <summary>
  /// FieldIndex 2 is lower than the int's 3, although this property is declared second.
  /// </summary>
  [FieldIndex(2)]
  [FieldTypeInfo((ushort) 33095, 44, null)]
  [NameHash(4196132870)]
  public bool UseWarmupGearForSwappedPlayers
  {
    get
    {
      return this._UseWarmupGearForSwappedPlayers;
    }
    set
    {
      this._UseWarmupGearForSwappedPlayers = value;
    }
  }
}
