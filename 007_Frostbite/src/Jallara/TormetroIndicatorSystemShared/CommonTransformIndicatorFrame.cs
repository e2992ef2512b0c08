/*
 * Carries one frame of a player-attached indicator: a world transform, the player ID it belongs to
 * and a master enable flag. All three are plain property-backed fields.
 */
using System;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x8045, 0x10, 0x50)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xA45E810A)]// CommonTransformIndicatorFrame
    [TypeGuid("65213e02-0502-4a84-b7e0-0cab98de3c5a")]
    [TypeSignature(0xF0FD3438)]
    [ArrayGuid("65213e02-0502-4a84-b7e0-0cab98de3c5b")]
    [ArraySignature(0xF0FD3438)]
    [ArrayName("CommonTransformIndicatorFrame[]")]
    public struct CommonTransformIndicatorFrame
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
    	/// EnableAll starts false, so a constructed frame has the indicator switched off until the
    	/// flag is set.
    	/// </summary>
    	[FieldIndex(0), FieldTypeInfo(0x8147, 0x44), NameHash(0xB724FA53)]// EnableAll
    	public bool EnableAll
    	{
    		get { return _EnableAll; }
    		set { _EnableAll = value; }
    	}

    	/// <summary>
    	/// PlayerId starts at -1 rather than 0, so a constructed frame can be told apart from one
    	/// assigned ID 0. default(CommonTransformIndicatorFrame) and fresh array elements bypass
    	/// this constructor and hold 0 instead.
    	/// </summary>
    	public CommonTransformIndicatorFrame()
    	{
    		_EnableAll = false;
    		_IndicatorWorldTransform = new Frostbite.Reflection.LinearTransform();
    		_PlayerId = -1;
    	}

    	private global::Frostbite.Reflection.LinearTransform _IndicatorWorldTransform;
    	private System.Int32 _PlayerId;
    	private bool _EnableAll;
    }
}
