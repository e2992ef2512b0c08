/*
 * Pairs a state name with a list of references to WriteAntGameStateData objects. It is the base of
 * EmotionGameStateMapping, IntensityGameStateMapping and TransitionLengthGameStateMapping, which
 * add nothing to it, so all three store exactly these two fields.
 */
using System.Collections.Generic;

using Frostbite.GameplayAnimation;
using Frostbite.Reflection;

using Sdk.Ebx;
using Frostbite.GameShared;

namespace Frostbite.Conversations_FlowDev {
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(758582936u)]
	[Sdk.Reflection.TypeGuidAttribute("a3dc78ae-dc73-b7a0-663c-37a4bcc762f6")]
	[Sdk.Reflection.TypeSignatureAttribute(670147011u)]
	[Sdk.Reflection.ArrayGuidAttribute("a3dc78ae-dc73-b7a0-663c-37a4bcc762f7")]
	[Sdk.Reflection.ArraySignatureAttribute(670147011u)]
	[Sdk.Reflection.ArrayNameAttribute("GameStateMapping[]")]
	public class GameStateMapping : DataContainer {
		/// <summary>
		/// Starts as null. StateName has FieldIndex 0, ahead of the GameStates list at index 1.
		/// </summary>
		private string _StateName;
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1607474585u)]
		public string StateName { get { return _StateName; } set { _StateName = value; } }
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(WriteAntGameStateData))]
		[Sdk.Reflection.NameHashAttribute(2411304589u)]
		public List<PointerRef> GameStates { get { return _GameStates; } set { _GameStates = value; } }
		/// <summary>
		/// The list starts empty. The attribute, not the PointerRef element type, names
		/// WriteAntGameStateData as what the entries refer to.
		/// </summary>
		private List<PointerRef> _GameStates = new List<PointerRef>();
	}
}
