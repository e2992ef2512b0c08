/*
 * Wraps a single integer progress value for career-mode loading updates.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CareerModeShared;

[ArraySignature(2516976557u)]
[TypeGuid("5a72460d-a084-4170-9c22-5e15f91b64a9")]
[TypeInfo(32837, 4, 4)]
[TypeInternalFlags(32)]
[NameHash(931448051u)]
[TypeSignature(2516976557u)]
[ArrayName("LoadingProgressUpdate[]")]
[ArrayGuid("5a72460d-a084-4170-9c22-5e15f91b64aa")]
public struct LoadingProgressUpdate
{
	/// <summary>
	/// No range is enforced: any int, including negatives or values above 100, is stored as given.
	/// </summary>
	private int _Progress;

	[NameHash(4267428804u)]
	[FieldTypeInfo((ushort)33255, 0u, (Type)null)]
	[FieldIndex(0)]
	public int Progress
	{
		get
		{
			return _Progress;
		}
		set
		{
			_Progress = value;
		}
	}

	/// <summary>
	/// Equivalent to default(LoadingProgressUpdate); progress starts at 0.
	/// </summary>
	public LoadingProgressUpdate()
	{
		_Progress = 0;
	}
}
