/*
 * A transform element asset linking a collision volume to a joint map template, with interaction
 * flags and a collision layer. Each property simply stores its value.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(414122645u)]
	[TypeGuid("98a75669-575b-3174-1fb2-76b4e517c9b9")]
	[TypeSignature(1471848344u)]
	[ArrayGuid("98a75669-575b-3174-1fb2-76b4e517c9ba")]
	[ArraySignature(1471848344u)]
	[ArrayName("VolumeElementAsset[]")]
	public class VolumeElementAsset : TransformElementAsset
	{
		[FieldIndex(3)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCollision.CollisionVolumeAsset))]
		[NameHash(4149277307u)]
		public PointerRef Volume
		{
			get
			{
				return _Volume;
			}
			set
			{
				_Volume = value;
			}
		}

		/// <summary>
		/// Index 4 here because Volume holds 3; its NameHash matches the TemplateId in
		/// JointElementAsset and RayElementAsset.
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

		/// <summary>
		/// The flags enum lives outside the Frostbite namespaces and is written with global:: so it
		/// resolves from the root namespace. A new asset starts with
		/// VolumeInteractionFlags_Contacts.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 64, null)]
		[NameHash(1106785993u)]
		public global::Jallara.AnimationInteractionToolKit.VolumeInteractionFlags InteractionFlags
		{
			get
			{
				return _InteractionFlags;
			}
			set
			{
				_InteractionFlags = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 68, null)]
		[NameHash(1012519837u)]
		public AntRigidBodyCollisionLayer CollisionLayer
		{
			get
			{
				return _CollisionLayer;
			}
			set
			{
				_CollisionLayer = value;
			}
		}

		private PointerRef _Volume;

		private PointerRef _TemplateId;

		private global::Jallara.AnimationInteractionToolKit.VolumeInteractionFlags _InteractionFlags = global::Jallara.AnimationInteractionToolKit.VolumeInteractionFlags.VolumeInteractionFlags_Contacts;

		/// <summary>
		/// No initializer, so the layer starts at the enum's zero value, whichever member that is.
		/// </summary>
		private AntRigidBodyCollisionLayer _CollisionLayer;
	}
}
