/*
 * Stores one positional indicator as a DataContainer: three transforms for screen, world and
 * ground placement, a colour, a scale, a player ID and enabled and offscreen flags. Unlike the
 * struct frames, this is a class, and it sets up its transforms and colour through field
 * initialisers rather than a constructor body. Every new instance therefore starts with freshly
 * constructed values in those four fields. Property names here are lower camel case, matching the
 * names in the NameHash comments.
 */
using System;
using Jallara.Entity;
using Jallara.Reflection;
using Sdk.Reflection;

namespace Jallara.TormetroIndicatorSystemShared
{
    [TypeInfo(0x63, 0x10, 0x100)]
    [TypeInternalFlags(0xE0)]
    [NameHash(0xE335BD60)]// PositionalIndicatorInfo
    [TypeGuid("48ed62dc-73d9-f335-9073-a332182f819f")]
    [TypeSignature(0xBFB6053F)]
    [ArrayGuid("48ed62dc-73d9-f335-9073-a332182f81a0")]
    [ArraySignature(0xBFB6053F)]
    [ArrayName("PositionalIndicatorInfo[]")]
    public class PositionalIndicatorInfo : Jallara.Reflection.DataContainer
    {
    	/// <summary>
    	/// indicatorScale has no initialiser, so it starts at 0.0f, not 1.
    	/// </summary>
    	[FieldIndex(6), FieldTypeInfo(0x8267, 0x18), NameHash(0x5513321E)]// indicatorScale
    	public System.Single indicatorScale
    	{
    		get { return _indicatorScale; }
    		set { _indicatorScale = value; }
    	}

    	/// <summary>
    	/// playerId starts at 0, unlike the struct frames whose constructors use -1. A value of 0
    	/// here therefore can't by itself be told apart from an unset ID.
    	/// </summary>
    	[FieldIndex(5), FieldTypeInfo(0x81E7, 0x1C), NameHash(0x622575FC)]// playerId
    	public System.Int32 playerId
    	{
    		get { return _playerId; }
    		set { _playerId = value; }
    	}

    	[FieldIndex(3), FieldTypeInfo(0x8045, 0x20), NameHash(0x5C1CFFE5)]// screenPosition
    	public global::Frostbite.Reflection.LinearTransform screenPosition
    	{
    		get { return _screenPosition; }
    		set { _screenPosition = value; }
    	}

    	[FieldIndex(1), FieldTypeInfo(0x8045, 0x60), NameHash(0xF5193FBF)]// worldPosition
    	public global::Frostbite.Reflection.LinearTransform worldPosition
    	{
    		get { return _worldPosition; }
    		set { _worldPosition = value; }
    	}

    	[FieldIndex(2), FieldTypeInfo(0x8045, 0xA0), NameHash(0x4FE81EFA)]// groundPosition
    	public global::Frostbite.Reflection.LinearTransform groundPosition
    	{
    		get { return _groundPosition; }
    		set { _groundPosition = value; }
    	}

    	[FieldIndex(7), FieldTypeInfo(0x8045, 0xE0), NameHash(0xCB5E736D)]// deviceColor
    	public global::Frostbite.Reflection.Vec3 deviceColor
    	{
    		get { return _deviceColor; }
    		set { _deviceColor = value; }
    	}

    	/// <summary>
    	/// enabled and offscreen are independent flags that both start false. Nothing here changes
    	/// one when the other is set.
    	/// </summary>
    	[FieldIndex(0), FieldTypeInfo(0x8147, 0xF0), NameHash(0xADE0D085)]// enabled
    	public bool enabled
    	{
    		get { return _enabled; }
    		set { _enabled = value; }
    	}

    	[FieldIndex(4), FieldTypeInfo(0x8147, 0xF1), NameHash(0x34D35857)]// offscreen
    	public bool offscreen
    	{
    		get { return _offscreen; }
    		set { _offscreen = value; }
    	}

    	private global::Frostbite.Reflection.LinearTransform _screenPosition = new Frostbite.Reflection.LinearTransform();
    	private global::Frostbite.Reflection.LinearTransform _worldPosition = new Frostbite.Reflection.LinearTransform();
    	private global::Frostbite.Reflection.LinearTransform _groundPosition = new Frostbite.Reflection.LinearTransform();
    	private global::Frostbite.Reflection.Vec3 _deviceColor = new Frostbite.Reflection.Vec3();
    	private System.Single _indicatorScale;
    	private System.Int32 _playerId;
    	private bool _enabled;
    	private bool _offscreen;
    }
}
