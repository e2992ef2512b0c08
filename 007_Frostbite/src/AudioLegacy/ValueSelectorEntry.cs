/*
 * Pairs an Input port with a float CaseValue, each a plain get/set property; the layout mirrors
 * SwitcherEntry, which has a CaseTrigger port in place of Input.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(3401094278u)]
	[TypeGuid("a372aac2-21f8-0c69-c989-5e39c9b6d399")]
	[TypeSignature(2295951264u)]
	[ArrayGuid("a372aac2-21f8-0c69-c989-5e39c9b6d39a")]
	[ArraySignature(2295951264u)]
	[ArrayName("ValueSelectorEntry[]")]
	public class ValueSelectorEntry : AudioGraphNodePortGroup
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1990131731u)]
		public AudioGraphNodePort Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(2690947560u)]
		public float CaseValue
		{
			get
			{
				return _CaseValue;
			}
			set
			{
				_CaseValue = value;
			}
		}
        
		AudioGraphNodePort _Input = new AudioGraphNodePort();
		
		/// <summary>
		/// Defaults to 0, and nothing here stops two entries from holding the same CaseValue.
		/// </summary>
		float _CaseValue;
	}
}
