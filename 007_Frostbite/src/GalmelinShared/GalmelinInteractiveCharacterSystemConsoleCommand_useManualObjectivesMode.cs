/*
 * Defines a one-byte value type holding a single flag for a console command named for manual
 * objectives mode. Its NameHash on UseManualObjectivesMode matches the same-named field in the
 * mentor-override properties struct.
 */
using global::Sdk;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Ecs;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;
using global::Frostbite.AnimationBase;
using global::Frostbite.EcsViewModelShared;

namespace Frostbite.GalmelinShared{
	[TypeInfo(32837, 1, 1)]
	[NameHash(1270970169u)]
	[TypeGuid("79be66e5-5c04-4660-b9c6-936652cba0d7")]
	[TypeInternalFlags(32)]
	[TypeSignature(2922682024u)]
	[ArrayName("GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode[]")]
	[ArrayGuid("79be66e5-5c04-4660-b9c6-936652cba0d8")]
	[ArraySignature(2922682024u)]
	public struct GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode
	{
		#region -- Internal, don't touch --

		/// <summary>
		/// Shares NameHash 2273013651u with UseManualObjectivesMode in
		/// GalmelinInteractiveCharacterSystemConsoleCommand_overrideMentorObjectiveProperties. A
		/// rename of one should be checked against the other.
		/// </summary>
		private bool _UseManualObjectivesMode;
		[FieldIndex(0), FieldTypeInfo(33095, 0u, null), NameHash(2273013651u)]
		public bool UseManualObjectivesMode
		{
			get
			{
				return this._UseManualObjectivesMode;
			}
			set
			{
				this._UseManualObjectivesMode = value;
			}
		}

		/// <summary>
		/// Sets false, which is also the zero value, so default(...) and new ...() both give the
		/// same result.
		/// </summary>
		public GalmelinInteractiveCharacterSystemConsoleCommand_useManualObjectivesMode()
		{
			this._UseManualObjectivesMode = false;
		}
		#endregion
	}
}
