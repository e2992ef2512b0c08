/*
 * Declares two reflected engine types: an empty ECS component class and a value struct holding one
 * pointer to volume shape data. The attributes record guids, hashes and layout. Each array guid is
 * the type guid with its last hex digit raised by one, so ...baff0 becomes ...baff1.
 */
namespace Frostbite.Cloth {
	/// <summary>
	/// Array signature 4294967295 differs from this type's signature, unlike the struct below,
	/// whose two signatures match.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("9f608ad0-efbe-9bcc-3473-9025766baff0")]
	[global::Sdk.Reflection.TypeInfo(99, 8, 88)]
	[global::Sdk.Reflection.TypeSignature(2887563207)]
	[global::Sdk.Reflection.TypeInternalFlags(64)]
	[global::Sdk.Reflection.NameHash(4121574844)]
	[global::Sdk.Reflection.ArrayGuid("9f608ad0-efbe-9bcc-3473-9025766baff1")]
	[global::Sdk.Reflection.ArraySignature(4294967295)]
	[global::Sdk.Reflection.ArrayName("EcsClothRuntimeComponent[]")]
	public class EcsClothRuntimeComponent : global::Frostbite.Ecs.EcsComponent {
	}

}

namespace Frostbite.Destruction {
	[global::Sdk.Reflection.TypeGuid("57c6c56e-d859-715c-7166-bd175255f697")]
	[global::Sdk.Reflection.TypeInfo(69, 8, 8)]
	[global::Sdk.Reflection.TypeSignature(2149547893)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(4017618429)]
	[global::Sdk.Reflection.ArrayGuid("57c6c56e-d859-715c-7166-bd175255f698")]
	[global::Sdk.Reflection.ArraySignature(2149547893)]
	[global::Sdk.Reflection.ArrayName("DestructionProcessVolumeData[]")]
	public struct DestructionProcessVolumeData {
		private global::Sdk.Ebx.PointerRef _Volume;
		/// <summary>
		/// The pointer is expected to reference BaseShapeData or a derived type, at offset 0, which
		/// fills the struct's 8 bytes.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(99, 0, typeof(global::Frostbite.Entity.BaseShapeData))]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(4149277307)]
		public global::Sdk.Ebx.PointerRef Volume {
			get { return _Volume; }
			set { _Volume = value; }
		}

		/// <summary>
		/// Runs only for an explicit new; default(DestructionProcessVolumeData) and fresh array
		/// elements skip it and leave _Volume at its default value.
		/// </summary>
		public DestructionProcessVolumeData() {
			_Volume = new global::Sdk.Ebx.PointerRef();
		}
	}

}
