/*
 * A value type of three exclusion flags, for dynamic, fixed and keyframed bodies, exposed through
 * plain bool properties. All three start false, so a new instance excludes nothing.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(32837, 1, 3)]
[TypeInternalFlags(32)]
[NameHash(2945034708u)]
[TypeGuid("7b34dde8-acf4-e863-2bd1-5e8eaeacf47e")]
[TypeSignature(1440772173u)]
[ArrayGuid("7b34dde8-acf4-e863-2bd1-5e8eaeacf47f")]
[ArraySignature(1440772173u)]
[ArrayName("TriggerShapeFlags[]")]
public struct TriggerShapeFlags
{
	private bool _ExcludeDynamicBodies;

	private bool _ExcludeFixedBodies;

	private bool _ExcludeKeyframedBodies;

	/// <summary>
	/// ExcludeDynamicBodies is declared first but has FieldIndex 2. Fixed is 0 and Keyframed is 1.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33095, 0u, null)]
	[NameHash(460577857u)]
	public bool ExcludeDynamicBodies
	{
		get
		{
			return _ExcludeDynamicBodies;
		}
		set
		{
			_ExcludeDynamicBodies = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 1u, null)]
	[NameHash(1833335331u)]
	public bool ExcludeFixedBodies
	{
		get
		{
			return _ExcludeFixedBodies;
		}
		set
		{
			_ExcludeFixedBodies = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 2u, null)]
	[NameHash(51396487u)]
	public bool ExcludeKeyframedBodies
	{
		get
		{
			return _ExcludeKeyframedBodies;
		}
		set
		{
			_ExcludeKeyframedBodies = value;
		}
	}

	/// <summary>
	/// Setting each flag to false matches the zero default, so default(TriggerShapeFlags) and array
	/// elements, which skip this constructor, end up with the same values.
	/// </summary>
	public TriggerShapeFlags()
	{
		_ExcludeDynamicBodies = false;
		_ExcludeFixedBodies = false;
		_ExcludeKeyframedBodies = false;
	}
}
