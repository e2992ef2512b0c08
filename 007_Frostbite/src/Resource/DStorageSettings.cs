/*
 * Holds two on/off switches on a SystemSettings subclass, each exposed through a property that
 * reads and writes its private backing field with no checks.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1871026668U), TypeGuid("c236b79e-aba1-af11-b512-9ac62b9d95c8"), TypeSignature(3591074199), ArrayGuid("c236b79e-aba1-af11-b512-9ac62b9d95c9"), ArraySignature(3591074199), ArrayName("DStorageSettings[]")]
public class DStorageSettings : SystemSettings
{
  [FieldTypeInfo(33095, 32), FieldIndex(1), NameHash(2917191813U)]
  public bool Enabled {
    get => this._Enabled;
    set => this._Enabled = value;
  }

  [FieldTypeInfo(33095, 33), FieldIndex(2), NameHash(2027283653U)]
  public bool EnabledOnWin10 {
    get => this._EnabledOnWin10;
    set => this._EnabledOnWin10 = value;
  }

  /// <summary>
  /// Starts true, so a new instance reports Enabled until a caller clears it, while EnabledOnWin10
  /// starts at the bool default of false.
  /// </summary>
  private bool _Enabled = true;

  private bool _EnabledOnWin10;

  public DStorageSettings()
  {
  }
}

}
