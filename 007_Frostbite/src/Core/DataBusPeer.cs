/*
 * Reflected data container whose only stored field, a hidden uint Flags, is read through two
 * transient views: UniqueId uses the low 25 bits and DataBusPeerFlags uses bits 25 to 30. Each
 * setter rewrites only its own bits and keeps the rest, including bit 31, which neither view uses.
 */
using System.ComponentModel;

#pragma warning disable CS1591
namespace Frostbite.Core
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Entity;
  using global::Sdk.Ebx.Flags;

  [TypeInfo(99u, 8, 32)]
  [TypeInternalFlags(704)]
  [NameHash(366435119u)]
  [TypeGuid("ca6377cb-95ed-912d-da96-0a2bd975dcaf")]
  [TypeSignature(3631477122u)]
  [ArrayGuid("ca6377cb-95ed-912d-da96-0a2bd975dcb0")]
  [ArraySignature(3631477122u)]
  [ArrayName("DataBusPeer[]")]
  public class DataBusPeer : GameDataContainer
  {
    private uint _Flags;

    [FieldIndex(0)]
    [FieldTypeInfo(49671u, (uint)24, typeof(void))]
    [NameHash(3479363984u)]
    [IsHidden]
    public uint Flags
    {
      get
      {
        return _Flags;
      }
      set
      {
        _Flags = value;
      }
    }

    #pragma warning restore CS1591
    [IsTransient]
    public uint UniqueId
    {
      get
      {
        return ((uint)((Flags) & (33554431u)));
      }
      set
      {
        // Clears the low 25 bits of Flags and writes in value masked to 25 bits; for example,
        // setting 33554437 (2^25 + 5) stores 5 and drops the higher bit.
        Flags = ((uint)(((Flags) & (4261412864u)) | ((value) & (33554431u))));
      }
    }
    #pragma warning disable CS1591

    #pragma warning restore CS1591
    [IsTransient]
    [DisplayName("Flags")]
    public DataBusPeerFlags DataBusPeerFlags
    {
      get
      {
        return ((DataBusPeerFlags)((int)((Flags) & (2113929216u))));
      }
      set
      {
        // The enum value is masked in place, not shifted, so a flag survives only if it already
        // sits in bits 25 to 30.
        Flags = ((uint)(((Flags) & (2181038079u)) | (((uint)value) & (2113929216u))));
      }
    }
    #pragma warning disable CS1591

    public DataBusPeer()
    {
    }
  }
  #pragma warning restore CS1591
}
