/*
 * Acts as the shared base for world UI data containers, holding an entity transform and a detail
 * flag. GalmelinInteractionPromptUIData derives from it and numbers its own fields from FieldIndex
 * 2 onward.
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
	[TypeInfo(99, 16, 96)]
	[NameHash(350072855u)]
	[TypeGuid("cbc1caa5-35e9-4d9f-91e1-c93d6995fbd4")]
	[TypeInternalFlags(224)]
	[TypeSignature(3784564311u)]
	[ArrayName("GalmelinWorldUIDataContainerBase[]")]
	[ArrayGuid("cbc1caa5-35e9-4d9f-91e1-c93d6995fbd5")]
	[ArraySignature(3784564311u)]
	public class GalmelinWorldUIDataContainerBase:DataContainer
	{
		/// <summary>
		/// Initialised with new LinearTransform(), so every container starts with its own transform
		/// instance.
		/// </summary>
		private LinearTransform _UIEntityTransform = new LinearTransform();
		[FieldIndex(0), FieldTypeInfo(32837, 32u, null), NameHash(21013379u)]
		public LinearTransform UIEntityTransform
		{
			get
			{
				return this._UIEntityTransform;
			}
			set
			{
				this._UIEntityTransform = value;
			}
		}

		/// <summary>
		/// Starts false. Subclasses inherit it and do not override it.
		/// </summary>
		private bool _ShowDetail;
		[FieldIndex(1), FieldTypeInfo(33095, 24u, null), NameHash(2329412376u)]
		public bool ShowDetail
		{
			get
			{
				return this._ShowDetail;
			}
			set
			{
				this._ShowDetail = value;
			}
		}
	}
}
