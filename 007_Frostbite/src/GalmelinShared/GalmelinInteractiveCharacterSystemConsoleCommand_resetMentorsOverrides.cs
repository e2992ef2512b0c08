/*
 * Defines a one-byte value type with a single boolean, used as the payload of a console command
 * named for resetting mentor overrides. The explicit constructor sets the flag to false, and the
 * property reads and writes it directly.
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
	[NameHash(2807528118u)]
	[TypeGuid("82785063-8dd7-456c-88ce-a63d167bbd1d")]
	[TypeInternalFlags(32)]
	[TypeSignature(2117869108u)]
	[ArrayName("GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides[]")]
	[ArrayGuid("82785063-8dd7-456c-88ce-a63d167bbd1e")]
	[ArraySignature(2117869108u)]
	public struct GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides
	{
		#region -- Internal, don't touch --

		private bool _resetMentorsOverrides;
		[FieldIndex(0), FieldTypeInfo(33095, 0u, null), NameHash(2770516746u)]
		public bool resetMentorsOverrides
		{
			get
			{
				return this._resetMentorsOverrides;
			}
			set
			{
				this._resetMentorsOverrides = value;
			}
		}

		/// <summary>
		/// Runs only for new ...(). default(...) and array elements also yield false, because false
		/// is the zero value of bool, so both paths agree here.
		/// </summary>
		public GalmelinInteractiveCharacterSystemConsoleCommand_resetMentorsOverrides()
		{
			this._resetMentorsOverrides = false;
		}
		#endregion
	}
}
