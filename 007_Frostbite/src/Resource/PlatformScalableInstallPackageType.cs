/*
 * Stores one InstallPackageType per platform plus a Default entry, eleven fields in all, each
 * behind a get/set property with no logic. Nothing in the struct falls back from a platform entry
 * to Default or resolves a platform. The constructor sets every field to
 * InstallPackageType_Default, so a newly constructed value reads the same on every platform until
 * a setter changes one. As a struct it is copied on assignment, so setting a property on a copy
 * leaves the original unchanged.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(32837, 4, 44), TypeInternalFlags(32), NameHash(163161788U), TypeGuid("fd690309-31b7-dfc0-1b67-a16a3c92f682"), TypeSignature(3458906371), ArrayGuid("fd690309-31b7-dfc0-1b67-a16a3c92f683"), ArraySignature(3458906371), ArrayName("PlatformScalableInstallPackageType[]")]
public struct PlatformScalableInstallPackageType
{
  private InstallPackageType _Ios;

  private InstallPackageType _Default;

  private InstallPackageType _Xbsx;

  private InstallPackageType _Osx;

  private InstallPackageType _Xb1;

  private InstallPackageType _Ps5;

  private InstallPackageType _Sprout;

  private InstallPackageType _Nx;

  private InstallPackageType _Ps4;

  private InstallPackageType _Android;

  private InstallPackageType _Linux;

  [FieldTypeInfo(33035, 0), FieldIndex(4), NameHash(1155143139U)]
  public InstallPackageType Ios {
    get => this._Ios;
    set => this._Ios = value;
  }

  [FieldTypeInfo(33035, 4), FieldIndex(0), NameHash(502923214U)]
  public InstallPackageType Default {
    get => this._Default;
    set => this._Default = value;
  }

  [FieldTypeInfo(33035, 8), FieldIndex(9), NameHash(2754662498U)]
  public InstallPackageType Xbsx {
    get => this._Xbsx;
    set => this._Xbsx = value;
  }

  [FieldTypeInfo(33035, 12), FieldIndex(5), NameHash(1711563392U)]
  public InstallPackageType Osx {
    get => this._Osx;
    set => this._Osx = value;
  }

  [FieldTypeInfo(33035, 16), FieldIndex(1), NameHash(2829729103U)]
  public InstallPackageType Xb1 {
    get => this._Xb1;
    set => this._Xb1 = value;
  }

  [FieldTypeInfo(33035, 20), FieldIndex(8), NameHash(4209850467U)]
  public InstallPackageType Ps5 {
    get => this._Ps5;
    set => this._Ps5 = value;
  }

  [FieldTypeInfo(33035, 24), FieldIndex(10), NameHash(290127734U)]
  public InstallPackageType Sprout {
    get => this._Sprout;
    set => this._Sprout = value;
  }

  [FieldTypeInfo(33035, 28), FieldIndex(7), NameHash(3321606926U)]
  public InstallPackageType Nx {
    get => this._Nx;
    set => this._Nx = value;
  }

  [FieldTypeInfo(33035, 32), FieldIndex(2), NameHash(52792148U)]
  public InstallPackageType Ps4 {
    get => this._Ps4;
    set => this._Ps4 = value;
  }

  [FieldTypeInfo(33035, 36), FieldIndex(3), NameHash(2864643887U)]
  public InstallPackageType Android {
    get => this._Android;
    set => this._Android = value;
  }

  [FieldTypeInfo(33035, 40), FieldIndex(6), NameHash(779985569U)]
  public InstallPackageType Linux {
    get => this._Linux;
    set => this._Linux = value;
  }

  /// <summary>
  /// This constructor runs only for an explicit new call, while
  /// default(PlatformScalableInstallPackageType) and new array elements skip it. Those values leave
  /// each field at the enum's zero value, which matches the assignments below only if
  /// InstallPackageType_Default is zero.
  /// </summary>
  public PlatformScalableInstallPackageType()
  {
    // Each of the eleven assignments must stay in step with the field list, because a field left
    // out here keeps the zero value instead of InstallPackageType_Default.
    this._Ios = InstallPackageType.InstallPackageType_Default;
    this._Default = InstallPackageType.InstallPackageType_Default;
    this._Xbsx = InstallPackageType.InstallPackageType_Default;
    this._Osx = InstallPackageType.InstallPackageType_Default;
    this._Xb1 = InstallPackageType.InstallPackageType_Default;
    this._Ps5 = InstallPackageType.InstallPackageType_Default;
    this._Sprout = InstallPackageType.InstallPackageType_Default;
    this._Nx = InstallPackageType.InstallPackageType_Default;
    this._Ps4 = InstallPackageType.InstallPackageType_Default;
    this._Android = InstallPackageType.InstallPackageType_Default;
    this._Linux = InstallPackageType.InstallPackageType_Default;
  }
}

}
