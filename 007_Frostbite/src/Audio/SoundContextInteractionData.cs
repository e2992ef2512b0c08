/*
 * Groups the parts of one sound-context interaction. Context points at a SoundContextData,
 * Accumulation points at a SoundContextAccumulationData, and Bindings lists
 * SoundContextBindingData pointers. InteractionMode, RelevanceDecay and Priority add scalar
 * settings, along with two flags that both start true. Every accessor only stores or returns its
 * field.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio;

[TypeInfo(99, typeof(DataContainerMetadata), 64u)]
[TypeGuid("e3861844-3d46-1875-2ffb-3c72bf76d662")]
[TypeInternalFlags(576)]
[NameHash(1726477815u)]
[TypeSignature(2833052225u)]
[ArrayGuid("e3861844-3d46-1875-2ffb-3c72bf76d663")]
[ArrayName("SoundContextInteractionData[]")]
[ArraySignature(2833052225u)]
public class SoundContextInteractionData : DataContainer
{
	private PointerRef _Context;

	[NameHash(1593681019u)]
	[FieldIndex(0)]
	[FieldTypeInfo(99, typeof(SoundContextData), 24u)]
	public PointerRef Context
	{
		get
		{
			return _Context;
		}
		set
		{
			_Context = value;
		}
	}

	/// <summary>
	/// Declared before Bindings, and its property follows Bindings. FieldIndex does not follow
	/// source order anywhere here; for example, Accumulation is 2, Bindings 3, RelevanceDecay 5 and
	/// Priority 6.
	/// </summary>
	private PointerRef _Accumulation;

	/// <summary>
	/// Starts as an empty list; the setter stores the given list reference as is.
	/// </summary>
	private List<PointerRef> _Bindings = new List<PointerRef>();

	[NameHash(3156707808u)]
	[FieldIndex(3)]
	[FieldTypeInfo(137, typeof(SoundContextBindingData), 32u)]
	public List<PointerRef> Bindings
	{
		get
		{
			return _Bindings;
		}
		set
		{
			_Bindings = value;
		}
	}

	[NameHash(2977216475u)]
	[FieldTypeInfo(99, typeof(SoundContextAccumulationData), 40u)]
	[FieldIndex(2)]
	public PointerRef Accumulation
	{
		get
		{
			return _Accumulation;
		}
		set
		{
			_Accumulation = value;
		}
	}

	/// <summary>
	/// Unsigned, so it starts at 0 and cannot hold a negative value.
	/// </summary>
	private uint _Priority;

	[NameHash(1036170159u)]
	[FieldTypeInfo(49671, 48u)]
	[FieldIndex(6)]
	public uint Priority
	{
		get
		{
			return _Priority;
		}
		set
		{
			_Priority = value;
		}
	}

	private float _RelevanceDecay;

	[NameHash(1631874860u)]
	[FieldIndex(5)]
	[FieldTypeInfo(49767, 52u)]
	public float RelevanceDecay
	{
		get
		{
			return _RelevanceDecay;
		}
		set
		{
			_RelevanceDecay = value;
		}
	}

	private SoundContextInteractionMode _InteractionMode;

	[NameHash(2363171322u)]
	[FieldIndex(1)]
	[FieldTypeInfo(49419, 56u)]
	public SoundContextInteractionMode InteractionMode
	{
		get
		{
			return _InteractionMode;
		}
		set
		{
			_InteractionMode = value;
		}
	}

	/// <summary>
	/// This and ExecuteAllBindings default to true, while Priority and RelevanceDecay default to
	/// zero.
	/// </summary>
	private bool _KeepLastValue = true;

	[NameHash(3917926458u)]
	[FieldIndex(7)]
	[FieldTypeInfo(49479, 60u)]
	public bool KeepLastValue
	{
		get
		{
			return _KeepLastValue;
		}
		set
		{
			_KeepLastValue = value;
		}
	}

	private bool _ExecuteAllBindings = true;

	[NameHash(178289347u)]
	[FieldIndex(4)]
	[FieldTypeInfo(49479, 61u)]
	public bool ExecuteAllBindings
	{
		get
		{
			return _ExecuteAllBindings;
		}
		set
		{
			_ExecuteAllBindings = value;
		}
	}
}
