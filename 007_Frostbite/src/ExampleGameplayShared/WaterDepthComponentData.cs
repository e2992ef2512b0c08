/*
 * Adds settings to GameComponentData: an unsigned update rate and four boolean switches. Each is
 * kept in a backing field and reached through a property that does no validation.
 */
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

[TypeInfo(0x63, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(1445528205u)]
[TypeGuid("7522c079-f8df-5655-fc39-c3de601c547d")]
[TypeSignature(494819431u)]
[ArrayGuid("7522c079-f8df-5655-fc39-c3de601c547e")]
[ArraySignature(494819431u)]
[ArrayName("WaterDepthComponentData[]")]
public class WaterDepthComponentData : GameComponentData
{
	/// <summary>
	/// Enabled and ResetOnStop have no initializer and start false, while AutoStart and PlayerOnly
	/// start true and UpdateRate starts at 1.
	/// </summary>
	private bool _Enabled;

	private bool _ResetOnStop;

	/// <summary>
	/// FieldIndex does not follow declaration order: AutoStart, ResetOnStop and PlayerOnly take 6
	/// to 8, UpdateRate takes 9 and Enabled takes 10.
	/// </summary>
	[FieldTypeInfo(0x8207, 112u, null)]
	[FieldIndex(9)]
	[NameHash(671408231u)]
	public uint UpdateRate
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _UpdateRate;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_UpdateRate = value;
		}
	}

	[FieldTypeInfo(0x8147, 116u, null)]
	[FieldIndex(10)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _Enabled;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_Enabled = value;
		}
	}

	[FieldTypeInfo(0x8147, 117u, null)]
	[FieldIndex(6)]
	[NameHash(1699336562u)]
	public bool AutoStart
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _AutoStart;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_AutoStart = value;
		}
	}

	[FieldTypeInfo(0x8147, 118u, null)]
	[FieldIndex(7)]
	[NameHash(3449134647u)]
	public bool ResetOnStop
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _ResetOnStop;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_ResetOnStop = value;
		}
	}

	[FieldTypeInfo(0x8147, 119u, null)]
	[FieldIndex(8)]
	[NameHash(3140432604u)]
	public bool PlayerOnly
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return _PlayerOnly;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			_PlayerOnly = value;
		}
	}

	/// <summary>
	/// The setter accepts any uint, including 0; nothing here checks the value.
	/// </summary>
	private uint _UpdateRate = 1u;

	private bool _AutoStart = true;

	private bool _PlayerOnly = true;
}
