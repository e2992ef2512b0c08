/*
 * Base track for game-state keyframes, which it holds by reference as PointerRef entries rather
 * than inline, in a list at field index 13.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(1615907219u)]
	[TypeGuid("22fd7ba4-fc91-95dc-86b6-c9d619118964")]
	[TypeSignature(793445150u)]
	[ArrayGuid("22fd7ba4-fc91-95dc-86b6-c9d619118965")]
	[ArraySignature(793445150u)]
	[ArrayName("GameStateTrackData[]")]
	[IsAbstract]
	public class GameStateTrackData : Frostbite.Timeline.LinkTrackData
	{
		/// <summary>
		/// The list type does not enforce GameStateTrackKeyframe or a matching subclass; the
		/// attribute only names the expected type.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(137, 80u, typeof(GameStateTrackKeyframe))]
		[NameHash(3237279263u)]
		public List<PointerRef> Keyframes
		{
			get
			{
				return _Keyframes;
			}
			set
			{
				_Keyframes = value;
			}
		}
		/// <summary>
		/// Starts empty; a null set is kept and returned.
		/// </summary>
		private List<PointerRef> _Keyframes = new List<PointerRef>();
	}
}
