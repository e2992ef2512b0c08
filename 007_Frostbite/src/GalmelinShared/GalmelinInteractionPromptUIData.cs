/*
 * Extends the world UI container base with data for an interaction prompt: a navigation event
 * name, an integer context parameter and a prompt type. The base already holds FieldIndex 0 and 1
 * (transform and detail flag), and this class continues at 2 through 4.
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
	[TypeInfo(99, 16, 112)]
	[NameHash(943725028)]
	[TypeGuid("b317b447-362d-b76d-753b-2fd4bb4a2810")]
	[TypeInternalFlags(96)]
	[TypeSignature(3711886802)]
	[ArrayName("GalmelinInteractionPromptUIData[]")]
	[ArrayGuid("b317b447-362d-b76d-753b-2fd4bb4a2811")]
	[ArraySignature(3711886802)]
	public class GalmelinInteractionPromptUIData:GalmelinWorldUIDataContainerBase
	{
		#region -- Internal, don't touch --

		// Fields
		private string _NavEvent;
		/// <summary>
		/// No initializer, so NavEvent starts as null rather than an empty string.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(231, 96u, null), NameHash(3540767457u)]
		public string NavEvent
		{
			get
			{
				return this._NavEvent;
			}
			set
			{
				this._NavEvent = value;
			}
		}

		/// <summary>
		/// Defaults to -1, unlike the other integers in these files, which start at 0. Code that
		/// reads it should treat -1 as the unset value.
		/// </summary>
		private int _ContextParam = -1;
		[FieldIndex(4), FieldTypeInfo(33255, 104u, null), NameHash(1774896859u)]
		public int ContextParam
		{
			get
			{
				return this._ContextParam;
			}
			set
			{
				this._ContextParam = value;
			}
		}

		/// <summary>
		/// Left at the enum's zero value, because no initializer or constructor sets it.
		/// </summary>
		private InteractionPromptType _PromptType;
		[FieldIndex(2), FieldTypeInfo(33035, 108u, null), NameHash(1269361114u)]
		public InteractionPromptType PromptType
		{
			get
			{
				return this._PromptType;
			}
			set
			{
				this._PromptType = value;
			}
		}
		#endregion
	}
}
