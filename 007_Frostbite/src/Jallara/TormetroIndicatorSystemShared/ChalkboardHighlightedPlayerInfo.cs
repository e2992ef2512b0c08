/*
 * Pairs two integers, an index and an ID, that together name one highlighted player.
 * FCChalkboardFrame keeps a list of these beside its full ChalkboardPlayerInfo list.
 */
using System;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x8045, 0x4, 0x8)]
    [TypeInternalFlags(0x20)]
    [NameHash(0xCE70F359)]// ChalkboardHighlightedPlayerInfo
    [TypeGuid("28f78deb-caa7-ed79-9942-3a02b527ddb6")]
    [TypeSignature(0xA4595095)]
    [ArrayGuid("28f78deb-caa7-ed79-9942-3a02b527ddb7")]
    [ArraySignature(0xA4595095)]
    [ArrayName("ChalkboardHighlightedPlayerInfo[]")]
    public struct ChalkboardHighlightedPlayerInfo
    {
    	[FieldIndex(0), FieldTypeInfo(0x81E7, 0x0), NameHash(0x219A32B2)]// PlayerIndex
    	public System.Int32 PlayerIndex
    	{
    		get { return _PlayerIndex; }
    		set { _PlayerIndex = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x81E7, 0x4), NameHash(0x622575FC)]// PlayerID
    	public System.Int32 PlayerID
    	{
    		get { return _PlayerID; }
    		set { _PlayerID = value; }
    	}

    	/// <summary>
    	/// Sets both values to 0, which is also each field's type default. So
    	/// default(ChalkboardHighlightedPlayerInfo) and this constructor give equal values.
    	/// </summary>
    	public ChalkboardHighlightedPlayerInfo()
    	{
    		_PlayerIndex = 0;
    		_PlayerID = 0;
    	}

    	private System.Int32 _PlayerIndex;
    	private System.Int32 _PlayerID;
    }
}
