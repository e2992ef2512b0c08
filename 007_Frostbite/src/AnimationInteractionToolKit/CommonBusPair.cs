/*
 * Holds two BusHandle values in a reflected struct whose properties store whatever is assigned,
 * with no checks, so a pair of identical handles is accepted. Because this is a struct, a copy
 * read from a list or property is separate, and changing First on that copy leaves the stored pair
 * unchanged.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)32837, (byte)2, (ushort)4)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(895744067)]
  [TypeGuidAttribute("cca383eb-916a-fb66-a018-970e31c522dc")]
	[TypeSignatureAttribute(3918616524)]
	[ArrayGuidAttribute("cca383eb-916a-fb66-a018-970e31c522dd")]
	[ArraySignatureAttribute(3918616524)]
	[ArrayNameAttribute("CommonBusPair[]")]
	public struct CommonBusPair
	{
    private BusHandle _First;

    [NameHashAttribute(1522291802)]
    [FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[FieldIndexAttribute(0)]
    public BusHandle First
		{
			get
			{
				return _First;
			}
			set
			{
				_First = value;
			}
		}

    private BusHandle _Second;

    [NameHashAttribute(1987814162)]
    [FieldTypeInfoAttribute((ushort)32837, 2u, (System.Type)null)]
		[FieldIndexAttribute(1)]
		public BusHandle Second
		{
			get
			{
				return _Second;
			}
			set
			{
				_Second = value;
			}
		}

    /// <summary>
    /// Sets both handles to newly constructed BusHandle values; default(CommonBusPair) and fresh
    /// array elements skip this constructor and keep default field values.
    /// </summary>
    public CommonBusPair()
    {
      _First = new BusHandle();
      _Second = new BusHandle();
    }
	}
}
