/*
 * Entity data whose single reference, Commands, points at a DynamicIndicatorCommandList, which in
 * turn points at the individual DynamicIndicatorCommand objects.
 */
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x28)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x630DE26A)]// DynamicIndicatorSystemInterfaceData
    [TypeGuid("63631316-6b07-b424-c5b7-01c812f96bda")]
    [TypeSignature(0x4B861968)]
    [ArrayGuid("63631316-6b07-b424-c5b7-01c812f96bdb")]
    [ArraySignature(0x4B861968)]
    [ArrayName("DynamicIndicatorSystemInterfaceData[]")]
    public class DynamicIndicatorSystemInterfaceData : global::Frostbite.Entity.EntityData
    {
    	[FieldIndex(1), FieldTypeInfo(0x63, 0x20, typeof(Jallara.TormetroIndicatorSystemShared.DynamicIndicatorCommandList)), NameHash(0xC666120A)]// Commands
    	public Sdk.Ebx.PointerRef Commands
    	{
    		get { return _Commands; }
    		set { _Commands = value; }
    	}

    	/// <summary>
    	/// Left without an initialiser, unlike the list fields in the other classes, so Commands
    	/// holds PointerRef's default until it is assigned.
    	/// </summary>
    	private Sdk.Ebx.PointerRef _Commands;
    }
}
