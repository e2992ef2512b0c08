/*
 * Pairs two MappedBusHandle values in a reflected struct with the same shape as CommonBusPair, but
 * with mapped handles instead. Its properties store whatever is assigned and do not check that the
 * two handles differ. Like any struct, a copy taken from a list has to be written back before a
 * change shows up in that list.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)32837, (byte)2, (ushort)4)]
	[TypeInternalFlagsAttribute(32)]
	[NameHashAttribute(2827183927)]
  [TypeGuidAttribute("f761d256-5657-6f04-a739-4a436e069235")]
	[TypeSignatureAttribute(2653470271)]
	[ArrayGuidAttribute("f761d256-5657-6f04-a739-4a436e069236")]
	[ArraySignatureAttribute(2653470271)]
	[ArrayNameAttribute("MappedBusPair[]")]
	public struct MappedBusPair
	{
    private MappedBusHandle _First;

    [NameHashAttribute(1522291802)]
    [FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[FieldIndexAttribute(0)]
    public MappedBusHandle First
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

    private MappedBusHandle _Second;

    [NameHashAttribute(1987814162)]
    [FieldTypeInfoAttribute((ushort)32837, 2u, (System.Type)null)]
		[FieldIndexAttribute(1)]
    public MappedBusHandle Second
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
    /// Sets both handles to newly constructed MappedBusHandle values; default(MappedBusPair) and
    /// fresh array elements bypass this and keep default field values.
    /// </summary>
    public MappedBusPair()
    {
      _First = new MappedBusHandle();
      _Second = new MappedBusHandle();
    }

  }
}
