/*
 * Holds reflected data for one emitter processor: pointer references whose attribute types are
 * EvaluatorData, ProcessorData and EffectParameter, an EmittableField input selector and a flag.
 * Because NextProcessor refers to another ProcessorData, instances can link into a chain. Every
 * property passes straight through to its backing field with no checks.
 */
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Emitter;
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(2641395206u)]
[TypeGuid("ab48fa8e-94eb-efb5-43c2-622c0cb23b44")]
[TypeSignature(1043205612u)]
[ArrayGuid("ab48fa8e-94eb-efb5-43c2-622c0cb23b45")]
[ArraySignature(1043205612u)]
[ArrayName("ProcessorData[]")]
public class ProcessorData : DataContainer
{
	private PointerRef _EvaluatorInputParam;

	private PointerRef _Pre;

	private PointerRef _NextProcessor;

	private bool _SchematicsEnable = false;

	/// <summary>
	/// Starts as EfNormTime until a value is assigned.
	/// </summary>
	private EmittableField _EvaluatorInput = EmittableField.EfNormTime;

	/// <summary>
	/// FieldIndex numbers run Pre 0, NextProcessor 1, EvaluatorInput 2, EvaluatorInputParam 3 and
	/// SchematicsEnable 4, so the declaration order here differs from index order.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(99, 24u, typeof(EffectParameter))]
	[NameHash(2203493254u)]
	public PointerRef EvaluatorInputParam
	{
		get
		{
			return _EvaluatorInputParam;
		}
		set
		{
			_EvaluatorInputParam = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(99, 32u, typeof(EvaluatorData))]
	[NameHash(2214858575u)]
	public PointerRef Pre
	{
		get
		{
			return _Pre;
		}
		set
		{
			_Pre = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 40u, typeof(ProcessorData))]
	[NameHash(1827387503u)]
	public PointerRef NextProcessor
	{
		get
		{
			return _NextProcessor;
		}
		set
		{
			_NextProcessor = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 48u, null)]
	[NameHash(2213081606u)]
	public EmittableField EvaluatorInput
	{
		get
		{
			return _EvaluatorInput;
		}
		set
		{
			_EvaluatorInput = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 52u, null)]
	[NameHash(93684183u)]
	public bool SchematicsEnable
	{
		get
		{
			return _SchematicsEnable;
		}
		set
		{
			_SchematicsEnable = value;
		}
	}
}
