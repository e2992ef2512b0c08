/*
 * Holds state for a pair of buttons: whether the main button is enabled and the label text for the
 * secondary one. FieldIndex lists MainButtonEnabled first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(1489565061u)]
[TypeGuid("f5268109-105c-4fde-8161-1e95d5639b88")]
[TypeSignature(1999596179u)]
[ArrayGuid("f5268109-105c-4fde-8161-1e95d5639b89")]
[ArraySignature(1999596179u)]
[ArrayName("SimulationDepthButtonInfo[]")]
public struct SimulationDepthButtonInfo
{
	/// <summary>
	/// The label is null after construction, and this type supplies no fallback text.
	/// </summary>
	private string _SecondaryButtonLabel;

	private bool _MainButtonEnabled;

	[FieldTypeInfo((ushort)231, 0u, (Type)null)]
	[NameHash(1388198007u)]
	[FieldIndex(1)]
	public string SecondaryButtonLabel
	{
		get
		{
			return _SecondaryButtonLabel;
		}
		set
		{
			_SecondaryButtonLabel = value;
		}
	}

	[NameHash(1034002111u)]
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33095, 8u, (Type)null)]
	public bool MainButtonEnabled
	{
		get
		{
			return _MainButtonEnabled;
		}
		set
		{
			_MainButtonEnabled = value;
		}
	}

	/// <summary>
	/// Matches default(SimulationDepthButtonInfo): the main button is disabled and the secondary
	/// label is null, so callers must set MainButtonEnabled to true explicitly.
	/// </summary>
	public SimulationDepthButtonInfo()
	{
		_SecondaryButtonLabel = null;
		_MainButtonEnabled = false;
	}
}
