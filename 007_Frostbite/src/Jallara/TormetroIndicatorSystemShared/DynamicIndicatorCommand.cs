/*
 * Describes one command for the dynamic indicator system as a DataContainer, made of an integer
 * handle and a command-type enum. DynamicIndicatorCommandList refers to instances through
 * PointerRef entries rather than holding them directly.
 */
using System;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0x68961241)]// DynamicIndicatorCommand
    [TypeGuid("8225be26-de3c-15be-f5f9-1a7aaf1a1209")]
    [TypeSignature(0x36B00A75)]
    [ArrayGuid("8225be26-de3c-15be-f5f9-1a7aaf1a120a")]
    [ArraySignature(0x36B00A75)]
    [ArrayName("DynamicIndicatorCommand[]")]
    public class DynamicIndicatorCommand : Jallara.Reflection.DataContainer
    {
    	[FieldIndex(0), FieldTypeInfo(0x81E7, 0x18), NameHash(0x5B328F5B)]// Handle
    	public System.Int32 Handle
    	{
    		get { return _Handle; }
    		set { _Handle = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x810B, 0x1C), NameHash(0x713A0E89)]// CommandType
    	public global::Frostbite.TormetroIndicatorSystemShared.DynamicIndicatorCommandType CommandType
    	{
    		get { return _CommandType; }
    		set { _CommandType = value; }
    	}

    	/// <summary>
    	/// No constructor is declared, so Handle starts at 0 and CommandType at the enum's zero
    	/// value.
    	/// </summary>
    	private System.Int32 _Handle;
    	private global::Frostbite.TormetroIndicatorSystemShared.DynamicIndicatorCommandType _CommandType;
    }
}
