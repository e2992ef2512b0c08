/*
 * Wraps an ordered list of PointerRef entries that point at DynamicIndicatorCommand objects.
 * DynamicIndicatorSystemInterfaceData reaches this list through its Commands reference.
 */
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x33644302)]// DynamicIndicatorCommandList
    [TypeGuid("bf99d466-64ca-098a-613b-afce79ff50ed")]
    [TypeSignature(0xB2C2382C)]
    [ArrayGuid("bf99d466-64ca-098a-613b-afce79ff50ee")]
    [ArraySignature(0xB2C2382C)]
    [ArrayName("DynamicIndicatorCommandList[]")]
    public class DynamicIndicatorCommandList : Jallara.Reflection.DataContainer
    {
    	/// <summary>
    	/// The typeof argument is the only place the element type is named, because PointerRef
    	/// carries no type parameter in its C# signature.
    	/// </summary>
    	[FieldIndex(0), FieldTypeInfo(0x89, 0x18, typeof(Jallara.TormetroIndicatorSystemShared.DynamicIndicatorCommand)), NameHash(0xFB6C2472)]// CommandList
    	public List<Sdk.Ebx.PointerRef> CommandList
    	{
    		get { return _CommandList; }
    		set { _CommandList = value; }
    	}

    	private List<Sdk.Ebx.PointerRef> _CommandList = new List<Sdk.Ebx.PointerRef>();
    }
}
