/*
 * Holds one frame of an active-player indicator: a world transform, the player ID, two status
 * flags for a comms message and a signature ability, and a master enable flag. It shares three
 * fields with CommonTransformIndicatorFrame, with matching FieldIndex values and name hashes, and
 * adds the two status flags.
 */
using System;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x8045, 0x10, 0x50)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA49B52AC)]// FutAcademyActivePlayerIndicatorFrame
    [TypeGuid("27626e3e-17f3-1384-a6d3-2d6ef87f84f9")]
    [TypeSignature(0xA66EE44C)]
    [ArrayGuid("27626e3e-17f3-1384-a6d3-2d6ef87f84fa")]
    [ArraySignature(0xA66EE44C)]
    [ArrayName("FutAcademyActivePlayerIndicatorFrame[]")]
    public struct FutAcademyActivePlayerIndicatorFrame
    {
    	[FieldIndex(2), FieldTypeInfo(0x8045, 0x0), NameHash(0xF4DAA0AB)]// IndicatorWorldTransform
    	public global::Frostbite.Reflection.LinearTransform IndicatorWorldTransform
    	{
    		get { return _IndicatorWorldTransform; }
    		set { _IndicatorWorldTransform = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x81E7, 0x40), NameHash(0x622575FC)]// PlayerId
    	public System.Int32 PlayerId
    	{
    		get { return _PlayerId; }
    		set { _PlayerId = value; }
    	}

    	/// <summary>
    	/// IsCommsMessageActive takes index 4 and IsSignatureAbilityActive takes index 3, the
    	/// reverse of their declaration order.
    	/// </summary>
    	[FieldIndex(4), FieldTypeInfo(0x8147, 0x44), NameHash(0x4802906E)]// IsCommsMessageActive
    	public bool IsCommsMessageActive
    	{
    		get { return _IsCommsMessageActive; }
    		set { _IsCommsMessageActive = value; }
    	}

    	[FieldIndex(3), FieldTypeInfo(0x8147, 0x45), NameHash(0x7F20BE1B)]// IsSignatureAbilityActive
    	public bool IsSignatureAbilityActive
    	{
    		get { return _IsSignatureAbilityActive; }
    		set { _IsSignatureAbilityActive = value; }
    	}

    	[FieldIndex(0), FieldTypeInfo(0x8147, 0x46), NameHash(0xB724FA53)]// EnableAll
    	public bool EnableAll
    	{
    		get { return _EnableAll; }
    		set { _EnableAll = value; }
    	}

    	/// <summary>
    	/// PlayerId starts at -1 and every flag at false. As with any struct, default values and
    	/// new array elements skip this constructor, so their PlayerId is 0 and their flags are
    	/// false.
    	/// </summary>
    	public FutAcademyActivePlayerIndicatorFrame()
    	{
    		_IsCommsMessageActive = false;
    		_IsSignatureAbilityActive = false;
    		_EnableAll = false;
    		_IndicatorWorldTransform = new Frostbite.Reflection.LinearTransform();
    		_PlayerId = -1;
    	}

    	private global::Frostbite.Reflection.LinearTransform _IndicatorWorldTransform;
    	private System.Int32 _PlayerId;
    	private bool _IsCommsMessageActive;
    	private bool _IsSignatureAbilityActive;
    	private bool _EnableAll;
    }
}
