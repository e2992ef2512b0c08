/*
 * The base for the game-state tag assets, derived from MonitoredTag. It adds a PointerRef whose
 * FieldTypeInfo names ValueAsset, plus a ResetOnLeave setting, at field indices 6 and 7. The
 * subclasses shown here that derive directly from it start their own fields at index 8.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(3988927153u)]
	[TypeGuid("9e907dcf-f9b4-0243-72fb-2682b4d433c3")]
	[TypeSignature(4143922584u)]
	[ArrayGuid("9e907dcf-f9b4-0243-72fb-2682b4d433c4")]
	[ArraySignature(4143922584u)]
	[ArrayName("GameStateTagAsset[]")]
	public class GameStateTagAsset : MonitoredTag
	{
		/// <summary>
		/// Defaults to ResetOnLeave_ResetToDefaultValue. GameStateValue has no initializer and
		/// keeps the PointerRef default until assigned.
		/// </summary>
		private ResetOnLeave _ResetOnLeaveMode = ResetOnLeave.ResetOnLeave_ResetToDefaultValue;

		private PointerRef _GameStateValue;

		[FieldIndex(6)]
		[FieldTypeInfo(99, 64u, typeof(ValueAsset))]
		[NameHash(2835485821u)]
		public PointerRef GameStateValue
		{
			get
			{
				return _GameStateValue;
			}
			set
			{
				_GameStateValue = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 72u, null)]
		[NameHash(3917146887u)]
		public ResetOnLeave ResetOnLeaveMode
		{
			get
			{
				return _ResetOnLeaveMode;
			}
			set
			{
				_ResetOnLeaveMode = value;
			}
		}
	}
}
