/*
 * Holds three lists of game state mappings for a facial emotion aspect. The reflection attributes
 * type each list to one GameStateMapping subtype: transition length, emotion and intensity. It
 * inherits TargetPinName from GameStateAspectData, and each property only reads or writes its own
 * list field.
 */
using System.Collections.Generic;

using Sdk.Ebx;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(565606778u)]
	[Sdk.Reflection.TypeGuidAttribute("c2355ab4-ed52-335b-6cd8-eba0d511368e")]
	[Sdk.Reflection.TypeSignatureAttribute(3562641919u)]
	[Sdk.Reflection.ArrayGuidAttribute("c2355ab4-ed52-335b-6cd8-eba0d511368f")]
	[Sdk.Reflection.ArraySignatureAttribute(3562641919u)]
	[Sdk.Reflection.ArrayNameAttribute("FacialEmotionAspectData[]")]
	public class FacialEmotionAspectData : GameStateAspectData {
		/// <summary>
		/// As with the other two lists, the entries are PointerRef values. Only the attribute ties
		/// them to TransitionLengthGameStateMapping, so the C# type accepts a reference to
		/// anything.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, typeof(TransitionLengthGameStateMapping))]
		[Sdk.Reflection.NameHashAttribute(2762658059u)]
		public List<PointerRef> TransitionLengthGameStateMappings { get { return _TransitionLengthGameStateMappings; } set { _TransitionLengthGameStateMappings = value; } }
		/// <summary>
		/// FieldIndex 2 makes this the first of the three lists by index, although it is declared
		/// second.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(EmotionGameStateMapping))]
		[Sdk.Reflection.NameHashAttribute(2740610786u)]
		public List<PointerRef> EmotionGameStateMappings { get { return _EmotionGameStateMappings; } set { _EmotionGameStateMappings = value; } }
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof(IntensityGameStateMapping))]
		[Sdk.Reflection.NameHashAttribute(3101064889u)]
		public List<PointerRef> IntensityGameStateMappings { get { return _IntensityGameStateMappings; } set { _IntensityGameStateMappings = value; } }
		/// <summary>
		/// All three lists start empty rather than null, but each setter stores its argument as
		/// given, null included.
		/// </summary>
		private List<PointerRef> _TransitionLengthGameStateMappings = new List<PointerRef>();
		private List<PointerRef> _EmotionGameStateMappings = new List<PointerRef>();
		private List<PointerRef> _IntensityGameStateMappings = new List<PointerRef>();
	}
}
