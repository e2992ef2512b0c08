/*
 * A transform element asset adding one pointer reference, TemplateId, whose FieldTypeInfo names
 * JointMapTemplateIDAsset as its target.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1918019208u)]
	[TypeGuid("3e4a520b-afa7-9627-9579-97906ed6b8a2")]
	[TypeSignature(3157811041u)]
	[ArrayGuid("3e4a520b-afa7-9627-9579-97906ed6b8a3")]
	[ArraySignature(3157811041u)]
	[ArrayName("JointElementAsset[]")]
	public class JointElementAsset : TransformElementAsset
	{
		/// <summary>
		/// The NameHash matches the TemplateId fields in RayElementAsset and VolumeElementAsset,
		/// which share this field name.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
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

		private PointerRef _TemplateId;
	}
}
