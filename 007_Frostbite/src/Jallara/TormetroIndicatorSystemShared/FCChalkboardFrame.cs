/*
 * Gathers the data for one chalkboard frame: per-player ChalkboardPlayerInfo entries, a separate
 * list of ChalkboardHighlightedPlayerInfo index and ID pairs, a list of mentality-state enum
 * values, screen resolution, an overall alpha, a frame counter and three flags. Every property
 * forwards straight to its backing field. Nothing here checks that the lists agree in length or
 * content; whoever fills the frame must keep them consistent.
 */
using System;
using System.Collections.Generic;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x0AAA6424)]// FCChalkboardFrame
    [TypeGuid("10998e44-f6cf-6bc1-6212-6c5cea8cc0c8")]
    [TypeSignature(0xC1453ECF)]
    [ArrayGuid("10998e44-f6cf-6bc1-6212-6c5cea8cc0c9")]
    [ArraySignature(0xC1453ECF)]
    [ArrayName("FCChalkboardFrame[]")]
    public class FCChalkboardFrame : Jallara.Reflection.DataContainer
    {
    	/// <summary>
    	/// FieldIndex values on this class cover 0 to 9 but are assigned out of declaration order.
    	/// For example, HighlightedPlayers is 8 while ChalkboardPlayers, declared next, is 7.
    	/// </summary>
    	[FieldIndex(8), FieldTypeInfo(0x89, 0x18), NameHash(0x8439CA62)]// HighlightedPlayers
    	public List<Jallara.TormetroIndicatorSystemShared.ChalkboardHighlightedPlayerInfo> HighlightedPlayers
    	{
    		get { return _HighlightedPlayers; }
    		set { _HighlightedPlayers = value; }
    	}

    	[FieldIndex(7), FieldTypeInfo(0x89, 0x20), NameHash(0xBDC66021)]// ChalkboardPlayers
    	public List<Jallara.TormetroIndicatorSystemShared.ChalkboardPlayerInfo> ChalkboardPlayers
    	{
    		get { return _ChalkboardPlayers; }
    		set { _ChalkboardPlayers = value; }
    	}

    	[FieldIndex(9), FieldTypeInfo(0x89, 0x28), NameHash(0x222B6B7F)]// ChalkboardMentalityStates
    	public List<global::Frostbite.TormetroIndicatorSystemShared.ChalkboardMentalityState> ChalkboardMentalityStates
    	{
    		get { return _ChalkboardMentalityStates; }
    		set { _ChalkboardMentalityStates = value; }
    	}

    	/// <summary>
    	/// ScreenResX and ScreenResY hold indices 4 and 5 but are declared apart, with
    	/// ChalkboardAlpha and FrameCount between them. Both start at 0 because nothing initialises
    	/// them.
    	/// </summary>
    	[FieldIndex(4), FieldTypeInfo(0x8267, 0x30), NameHash(0x80FC3E0D)]// ScreenResX
    	public System.Single ScreenResX
    	{
    		get { return _ScreenResX; }
    		set { _ScreenResX = value; }
    	}

    	[FieldIndex(6), FieldTypeInfo(0x8267, 0x34), NameHash(0x761ABDDA)]// ChalkboardAlpha
    	public System.Single ChalkboardAlpha
    	{
    		get { return _ChalkboardAlpha; }
    		set { _ChalkboardAlpha = value; }
    	}

    	[FieldIndex(3), FieldTypeInfo(0x81E7, 0x38), NameHash(0xFE808291)]// FrameCount
    	public System.Int32 FrameCount
    	{
    		get { return _FrameCount; }
    		set { _FrameCount = value; }
    	}

    	[FieldIndex(5), FieldTypeInfo(0x8267, 0x3C), NameHash(0xBF80CD85)]// ScreenResY
    	public System.Single ScreenResY
    	{
    		get { return _ScreenResY; }
    		set { _ScreenResY = value; }
    	}

    	/// <summary>
    	/// Enable, IsChatWheelActive and TeamSideRight all start false, because no initialiser or
    	/// constructor sets them.
    	/// </summary>
    	[FieldIndex(0), FieldTypeInfo(0x8147, 0x40), NameHash(0x6B600486)]// Enable
    	public bool Enable
    	{
    		get { return _Enable; }
    		set { _Enable = value; }
    	}

    	[FieldIndex(2), FieldTypeInfo(0x8147, 0x41), NameHash(0x33FF3731)]// IsChatWheelActive
    	public bool IsChatWheelActive
    	{
    		get { return _IsChatWheelActive; }
    		set { _IsChatWheelActive = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x8147, 0x42), NameHash(0xA76FD36C)]// TeamSideRight
    	public bool TeamSideRight
    	{
    		get { return _TeamSideRight; }
    		set { _TeamSideRight = value; }
    	}

    	/// <summary>
    	/// Each list field is created empty, so a fresh frame's lists can be iterated or added to
    	/// directly. A setter can still replace any of them with null.
    	/// </summary>
    	private List<Jallara.TormetroIndicatorSystemShared.ChalkboardHighlightedPlayerInfo> _HighlightedPlayers = new List<Jallara.TormetroIndicatorSystemShared.ChalkboardHighlightedPlayerInfo>();
    	private List<Jallara.TormetroIndicatorSystemShared.ChalkboardPlayerInfo> _ChalkboardPlayers = new List<Jallara.TormetroIndicatorSystemShared.ChalkboardPlayerInfo>();
    	private List<global::Frostbite.TormetroIndicatorSystemShared.ChalkboardMentalityState> _ChalkboardMentalityStates = new List<global::Frostbite.TormetroIndicatorSystemShared.ChalkboardMentalityState>();
    	private System.Single _ScreenResX;
    	private System.Single _ChalkboardAlpha;
    	private System.Int32 _FrameCount;
    	private System.Single _ScreenResY;
    	private bool _Enable;
    	private bool _IsChatWheelActive;
    	private bool _TeamSideRight;
    }
}
