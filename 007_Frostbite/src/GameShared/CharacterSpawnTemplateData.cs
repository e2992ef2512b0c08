/*
 * Gathers what a character spawn draws on into one asset. It holds a list of voice-over label
 * references and single pointer references to an animation spawn template, customization data, a
 * sensing template and a behaviour template. Each field sits behind an unchecked get/set property,
 * and the metadata of each pointer names its expected type. The FieldIndex values run 1 to 5 but
 * not in declaration order. CharacterSpawnReferenceObjectData reaches this asset through
 * LegacyTemplate.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[ArrayName("CharacterSpawnTemplateData[]")]
	[ArraySignature(30467059u)]
	[TypeSignature(30467059u)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(4086474381u)]
	[ArrayTypeInfo((ushort)137)]
	[TypeGuid("58929e1a-a149-8579-96a3-b0f6bc06d0ec")]
	[ArrayGuid("58929e1a-a149-8579-96a3-b0f6bc06d0ed")]
	public class CharacterSpawnTemplateData : Asset
	{
		/// <summary>
		/// Starts as an empty list, so callers can add to it without a null check. The setter
		/// replaces the whole list and stores null as given.
		/// </summary>
		private List<PointerRef> _VoiceOverLabels = new List<PointerRef>();

		private PointerRef _AnimationTemplate;

		private PointerRef _CustomizeCharacterData;

		private PointerRef _Sensing;

		private PointerRef _Behaviour;

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 32u, typeof(DataContainer))]
		[NameHash(2207481438u)]
		public List<PointerRef> VoiceOverLabels
		{
			get
			{
				return _VoiceOverLabels;
			}
			set
			{
				_VoiceOverLabels = value;
			}
		}

		[FieldTypeInfo((ushort)99, 40u, typeof(AnimationSpawnTemplate))]
		[FieldIndex(4)]
		[NameHash(688292010u)]
		public PointerRef AnimationTemplate
		{
			get
			{
				return _AnimationTemplate;
			}
			set
			{
				_AnimationTemplate = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(2053566986u)]
		[FieldTypeInfo((ushort)99, 48u, typeof(CustomizeCharacterData))]
		public PointerRef CustomizeCharacterData
		{
			get
			{
				return _CustomizeCharacterData;
			}
			set
			{
				_CustomizeCharacterData = value;
			}
		}

		[FieldTypeInfo((ushort)99, 56u, typeof(GameSensingTemplateData))]
		[FieldIndex(2)]
		[NameHash(1972134848u)]
		public PointerRef Sensing
		{
			get
			{
				return _Sensing;
			}
			set
			{
				_Sensing = value;
			}
		}

		[NameHash(3776884362u)]
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 64u, typeof(GameBehaviourTemplateData))]
		public PointerRef Behaviour
		{
			get
			{
				return _Behaviour;
			}
			set
			{
				_Behaviour = value;
			}
		}

		public CharacterSpawnTemplateData()
		{
		}
	}
}
