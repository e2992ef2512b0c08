/*
 * An element asset that refers to a RayAsset through Ray and to a joint map template through
 * TemplateId. Both are pointer references whose target types FieldTypeInfo names.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(49920132u)]
	[TypeGuid("efc83506-e87b-4d93-759c-e9f8bb952cbd")]
	[TypeSignature(1703750501u)]
	[ArrayGuid("efc83506-e87b-4d93-759c-e9f8bb952cbe")]
	[ArraySignature(1703750501u)]
	[ArrayName("RayElementAsset[]")]
	public class RayElementAsset : ElementAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCollision.RayAsset))]
		[NameHash(897283746u)]
		public PointerRef Ray
		{
			get
			{
				return _Ray;
			}
			set
			{
				_Ray = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with TemplateId in JointElementAsset and VolumeElementAsset, but
		/// sits at index 4 here because Ray takes index 3.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(1376143121u)]
		public PointerRef TemplateId
		{
			get
			{
				return _TemplateId;
			}
			set
			{
				_TemplateId = value;
			}
		}

		private PointerRef _Ray;

		private PointerRef _TemplateId;
	}
}
