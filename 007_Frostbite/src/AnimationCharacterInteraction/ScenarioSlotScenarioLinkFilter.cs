/*
 * Holds two lists of ScenarioLinkTest items, one for tests to pass and one for tests to fail, plus
 * a flag for automatically passing when there is no previous scenario. Both lists start empty and
 * the flag starts false.
 */
using Sdk.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Frostbite.AnimationCharacterInteraction;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(2338867402u)]
[TypeGuid("f23dd190-eed1-fba6-31dd-d4c330fcfe34")]
[TypeSignature(2968073634u)]
[ArrayGuid("f23dd190-eed1-fba6-31dd-d4c330fcfe35")]
[ArraySignature(2968073634u)]
[ArrayName("ScenarioSlotScenarioLinkFilter[]")]
public class ScenarioSlotScenarioLinkFilter : ScenarioSlotRelativeFilter
{
	private List<ScenarioLinkTest> _TestsToPass = new List<ScenarioLinkTest>();

	private List<ScenarioLinkTest> _TestsToFail = new List<ScenarioLinkTest>();

	/// <summary>
	/// With no initializer, this flag takes the bool default, false.
	/// </summary>
	private bool _AutoPassFilterWithoutPreviousScenario;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 48u, null)]
	[NameHash(3655406116u)]
	public List<ScenarioLinkTest> TestsToPass
	{
		get
		{
			return _TestsToPass;
		}
		// The reference is stored as given, so assigning null replaces the empty list with null.
		set
		{
			_TestsToPass = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(137, 56u, null)]
	[NameHash(1492387579u)]
	public List<ScenarioLinkTest> TestsToFail
	{
		get
		{
			return _TestsToFail;
		}
		set
		{
			_TestsToFail = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 64u, null)]
	[NameHash(1772703224u)]
	public bool AutoPassFilterWithoutPreviousScenario
	{
		get
		{
			return _AutoPassFilterWithoutPreviousScenario;
		}
		set
		{
			_AutoPassFilterWithoutPreviousScenario = value;
		}
	}
}
