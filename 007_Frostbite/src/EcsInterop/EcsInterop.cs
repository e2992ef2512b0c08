namespace Frostbite.EcsInterop {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.OnEffectStopped, which is built instead
	/// <summary>
	/// Size and alignment are both 1 and there are no fields, so this acts as a marker type whose
	/// presence alone carries the meaning.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("254dddb1-5c3c-693a-9bd7-082d0b6da1c5")]
	[global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
	[global::Sdk.Reflection.TypeSignature(4070236524)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(1937675979)]
	[global::Sdk.Reflection.ArrayGuid("254dddb1-5c3c-693a-9bd7-082d0b6da1c6")]
	[global::Sdk.Reflection.ArraySignature(4070236524)]
	[global::Sdk.Reflection.ArrayName("OnEffectStopped[]")]
	public struct OnEffectStopped {
		public OnEffectStopped() {
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.OnEffectStarted, which is built instead
	/// <summary>
	/// Same marker layout as OnEffectStopped; the two differ only in guid, hash and name.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("28018d54-5889-b75a-ffaf-0079d0b482fc")]
	[global::Sdk.Reflection.TypeInfo(32837, 1, 1)]
	[global::Sdk.Reflection.TypeSignature(2623198132)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(2860805567)]
	[global::Sdk.Reflection.ArrayGuid("28018d54-5889-b75a-ffaf-0079d0b482fd")]
	[global::Sdk.Reflection.ArraySignature(2623198132)]
	[global::Sdk.Reflection.ArrayName("OnEffectStarted[]")]
	public struct OnEffectStarted {
		public OnEffectStarted() {
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectComponent, which is built instead
	/// <summary>
	/// Alignment is 16 because EffectParameters, at offset 48, holds a Vec3; the class size is 112.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("d7b49373-e27d-4f8f-a9b6-6422e5085ffe")]
	[global::Sdk.Reflection.TypeInfo(99, 16, 112)]
	[global::Sdk.Reflection.TypeSignature(1299241736)]
	[global::Sdk.Reflection.TypeInternalFlags(576)]
	[global::Sdk.Reflection.NameHash(2270748700)]
	[global::Sdk.Reflection.ArrayGuid("d7b49373-e27d-4f8f-a9b6-6422e5085fff")]
	[global::Sdk.Reflection.ArraySignature(1299241736)]
	[global::Sdk.Reflection.ArrayName("EcsEffectComponent[]")]
	public class EcsEffectComponent : global::Frostbite.Ecs.EcsComponent {
		private global::Sdk.Ebx.PointerRef _Effect;
		/// <summary>
		/// Must point at an EffectBlueprint or a derived type, as the field type info records.
		/// </summary>
		[global::Sdk.Reflection.FieldTypeInfo(99, 24, typeof(global::Frostbite.EffectBase.EffectBlueprint))]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(1810458489)]
		public global::Sdk.Ebx.PointerRef Effect {
			get { return _Effect; }
			set { _Effect = value; }
		}
		/// <summary>
		/// Defaults to true, so a new component starts its effect unless data sets this to false.
		/// </summary>
		private bool _AutoStart = true;

		[global::Sdk.Reflection.FieldTypeInfo(49479, 32, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(1699336562)]
		public bool AutoStart {
			get { return _AutoStart; }
			set { _AutoStart = value; }
		}
		/// <summary>
		/// Built in the initialiser so a new component never holds an unset parameter struct.
		/// </summary>
		private global::Frostbite.EcsInterop.EcsEffectParameters _EffectParameters = new global::Frostbite.EcsInterop.EcsEffectParameters();

		[global::Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(516290411)]
		public global::Frostbite.EcsInterop.EcsEffectParameters EffectParameters {
			get { return _EffectParameters; }
			set { _EffectParameters = value; }
		}
		/// <summary>
		/// Carries a modifier flag of 8 that no other field here has; keep the FieldFlags attribute
		/// when editing this property.
		/// </summary>
		private global::Frostbite.Ecs.EcsPropertyBagEdit _ExtendableStoragePrototype = new global::Frostbite.Ecs.EcsPropertyBagEdit();

		[global::Sdk.Reflection.FieldTypeInfo(69, 96, null)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(3609929763)]
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		public global::Frostbite.Ecs.EcsPropertyBagEdit ExtendableStoragePrototype {
			get { return _ExtendableStoragePrototype; }
			set { _ExtendableStoragePrototype = value; }
		}
	}
#endif

	/// <summary>
	/// Parameter numbers do not follow offset order: EmitterParameter1 is FieldIndex 0 at offset
	/// 20, while the vector is index 4 at offset 0. Match by FieldIndex, not position.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("0f14adfe-af4f-dd50-b3f0-965fc0aaca71")]
	[global::Sdk.Reflection.TypeInfo(32837, 16, 48)]
	[global::Sdk.Reflection.TypeSignature(647686336)]
	[global::Sdk.Reflection.TypeInternalFlags(4096)]
	[global::Sdk.Reflection.NameHash(457830511)]
	[global::Sdk.Reflection.ArrayGuid("0f14adfe-af4f-dd50-b3f0-965fc0aaca72")]
	[global::Sdk.Reflection.ArraySignature(647686336)]
	[global::Sdk.Reflection.ArrayName("EcsEffectParameters[]")]
	public struct EcsEffectParameters {
		private global::Frostbite.Reflection.Vec3 _EmitterParameterVec;
		private float _EmitterParameterVecDistance;
		private float _EmitterParameter1;
		private float _EmitterParameterVecAverage;
		private float _EmitterParameter4;
		private float _EmitterParameter2;
		private float _EmitterParameter3;
		[global::Sdk.Reflection.FieldTypeInfo(53317, 0, null)]
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(3255024007)]
		public global::Frostbite.Reflection.Vec3 EmitterParameterVec {
			get { return _EmitterParameterVec; }
			set { _EmitterParameterVec = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 16, null)]
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(2366025031)]
		public float EmitterParameterVecDistance {
			get { return _EmitterParameterVecDistance; }
			set { _EmitterParameterVecDistance = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 20, null)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.NameHash(3977893592)]
		public float EmitterParameter1 {
			get { return _EmitterParameter1; }
			set { _EmitterParameter1 = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 24, null)]
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(3548638441)]
		public float EmitterParameterVecAverage {
			get { return _EmitterParameterVecAverage; }
			set { _EmitterParameterVecAverage = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 28, null)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(1121014413)]
		public float EmitterParameter4 {
			get { return _EmitterParameter4; }
			set { _EmitterParameter4 = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 32, null)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2334806319)]
		public float EmitterParameter2 {
			get { return _EmitterParameter2; }
			set { _EmitterParameter2 = value; }
		}

		[global::Sdk.Reflection.FieldTypeInfo(49767, 36, null)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(4088293623)]
		public float EmitterParameter3 {
			get { return _EmitterParameter3; }
			set { _EmitterParameter3 = value; }
		}

		/// <summary>
		/// All scalars start at zero and the vector at its default, so an unedited component passes
		/// neutral values.
		/// </summary>
		public EcsEffectParameters() {
			_EmitterParameterVecDistance = 0;
			_EmitterParameter1 = 0;
			_EmitterParameterVecAverage = 0;
			_EmitterParameter4 = 0;
			_EmitterParameter2 = 0;
			_EmitterParameter3 = 0;
			_EmitterParameterVec = new global::Frostbite.Reflection.Vec3();
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectRuntimeComponent, which is built instead
	/// <summary>
	/// Like the cloth runtime component, its array signature differs from the type signature, and
	/// it has no editable fields.
	/// </summary>
	[global::Sdk.Reflection.TypeGuid("87317d7e-5b11-4cec-7da4-f55ac49c2257")]
	[global::Sdk.Reflection.TypeInfo(99, 8, 64)]
	[global::Sdk.Reflection.TypeSignature(3017188179)]
	[global::Sdk.Reflection.TypeInternalFlags(64)]
	[global::Sdk.Reflection.NameHash(3541269985)]
	[global::Sdk.Reflection.ArrayGuid("87317d7e-5b11-4cec-7da4-f55ac49c2258")]
	[global::Sdk.Reflection.ArraySignature(4294967295)]
	[global::Sdk.Reflection.ArrayName("EcsEffectRuntimeComponent[]")]
	public class EcsEffectRuntimeComponent : global::Frostbite.Ecs.EcsComponent {
	}
#endif

}
