/*
 * Describes one phrase of a sentence. It holds references to a wave asset, a selection behaviour
 * and a message, plus lists of references to parameters and parameter mappings. Properties pass
 * values straight to their fields, so callers either edit a list in place or swap the whole list.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.AudioCore;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)64)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(394650779u)]
	[TypeGuid("3c51bfde-f982-7518-6cab-d0969ab88f5c")]
	[TypeSignature(3968778361u)]
	[ArrayGuid("3c51bfde-f982-7518-6cab-d0969ab88f5d")]
	[ArraySignature(3968778361u)]
	[ArrayName("Phrase[]")]
	public class Phrase : DataContainer
	{
		private PointerRef _PlaybackMessage;

		private PointerRef _NewWave;

		private PointerRef _SelectionGroup;

		/// <summary>
		/// Both lists start empty rather than null, so entries can be added to a new Phrase without
		/// assigning a list first.
		/// </summary>
		private List<PointerRef> _ParamMappings = new List<PointerRef>();

		private List<PointerRef> _Parameters = new List<PointerRef>();

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)137, 24u, typeof(ParamMappingDescription))]
		[NameHash(3508839981u)]
		public List<PointerRef> ParamMappings
		{
			get
			{
				return _ParamMappings;
			}
			// The setter keeps whatever list it is given, null included, and drops the old one.
			// Later changes to the old instance no longer affect this Phrase.
			set
			{
				_ParamMappings = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 32u, typeof(PhraseMessage))]
		[NameHash(2588927231u)]
		public PointerRef PlaybackMessage
		{
			get
			{
				return _PlaybackMessage;
			}
			set
			{
				_PlaybackMessage = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 40u, typeof(NewWaveAsset))]
		[NameHash(3247224712u)]
		public PointerRef NewWave
		{
			get
			{
				return _NewWave;
			}
			set
			{
				_NewWave = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 48u, typeof(NewWaveSelectionBehaviorData))]
		[NameHash(1703591502u)]
		public PointerRef SelectionGroup
		{
			get
			{
				return _SelectionGroup;
			}
			set
			{
				_SelectionGroup = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 56u, typeof(SentencePlayerParameter))]
		[NameHash(471115663u)]
		public List<PointerRef> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}
	}
}
