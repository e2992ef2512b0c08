/*
 * Declares reflected entity data holding one reference to a mesh emitter asset. The backing field
 * sits before its property, but FieldIndex 1 still numbers the property.
 */
using Frostbite.EffectBase;
using Sdk.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;

namespace Frostbite {
	namespace ExampleGameplayShared {
		[TypeInfo(99, 8, 40)]
		[TypeInternalFlags(96)]
		[NameHash(2784475640)]
		[TypeGuid("86de06ca-9a3b-e4c1-e2f4-15becef6d02d")]
		[TypeSignature(3852805300)]
		[ArrayGuid("86de06ca-9a3b-e4c1-e2f4-15becef6d02e")]
		[ArraySignature(3852805300)]
		[ArrayName("MeshEmitterControlEntityData[]")]
		public class MeshEmitterControlEntityData : EntityData {
			/// <summary>
			/// Left at the default PointerRef value until assigned. The property's attribute
			/// records MeshEmitterBaseAsset as the referenced type.
			/// </summary>
			private PointerRef _MeshEmitter;
			[FieldIndex(1)]
			[NameHash(1734978611)]
			[FieldTypeInfo(99, 32, typeof(MeshEmitterBaseAsset))]
			public PointerRef MeshEmitter {
				get {
					return this._MeshEmitter;
				}
				set {
					this._MeshEmitter = value;
				}
			}
		}
	}
}
