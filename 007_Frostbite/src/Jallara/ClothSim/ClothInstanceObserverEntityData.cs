/*
 * Entity data with reflected settings for observing one cloth instance: a reference used for
 * wrapping, the cloth's index within its component, a forced time-delta type, a previous collider
 * transform index and three callback switches. All seven are plain get/set properties over fields
 * declared without initializers. A new instance therefore holds a default PointerRef, zeros for
 * both indices, the enum's zero value and false for every flag.
 */
namespace Jallara.ClothSim {
	#pragma warning disable 108,168
	[global::Sdk.Reflection.ArrayGuid("42d87944-790c-e5c4-e9e6-6df844d646f4")]
	[global::Sdk.Reflection.ArraySignature(1461845820u)]
	[global::Sdk.Reflection.ArrayName("ClothInstanceObserverEntityData[]")]
	[global::Sdk.Reflection.NameHash(1959126289u)]
	[global::Sdk.Reflection.TypeGuid("42d87944-790c-e5c4-e9e6-6df844d646f3")]
	[global::Sdk.Reflection.TypeSignature(1461845820u)]
	[global::Sdk.Reflection.TypeInfo(99, 8, 56)]
	[global::Sdk.Reflection.TypeInternalFlags(96)]
	public class ClothInstanceObserverEntityData : global::Frostbite.Entity.EntityData {
		/// <summary>
		/// FieldIndex values on the properties below run 7, 1, 6, 5, 4, 2, 3 in source order, so a
		/// property's reflected index cannot be read from where it sits in the class.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _RenderMeshForWrapping;
		private uint _ClothIndexInComponent;
		private global::Frostbite.Entity.TimeDeltaType _ForcedTimeDeltaType;
		private uint _PrevColliderTransformIndex;
		private bool _UseGetClothRootTransformCallback;
		private bool _ForceProcessingModeCallback;
		private bool _UseClothSolveTimerNameCallback;

		/// <summary>
		/// Typed only as PointerRef; FieldTypeInfo names ClothObjectBlueprint as the expected
		/// target, but the setter stores any reference without checking it.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.NameHash(408708534u)]
		[global::Sdk.Reflection.FieldTypeInfo(99, 32u, typeof(global::Frostbite.ClothSim.ClothObjectBlueprint))]
		public global::Sdk.Ebx.PointerRef RenderMeshForWrapping {
			get { return _RenderMeshForWrapping; }
			set { _RenderMeshForWrapping = value; }
		}

		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.NameHash(2360978707u)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 40u)]
		public uint ClothIndexInComponent {
			get { return _ClothIndexInComponent; }
			set { _ClothIndexInComponent = value; }
		}

		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.NameHash(1083617693u)]
		[global::Sdk.Reflection.FieldTypeInfo(33035, 44u)]
		public global::Frostbite.Entity.TimeDeltaType ForcedTimeDeltaType {
			get { return _ForcedTimeDeltaType; }
			set { _ForcedTimeDeltaType = value; }
		}

		/// <summary>
		/// Defaults to 0, unlike the bone index on the accessory collider component, which starts
		/// at uint.MaxValue.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.NameHash(2629560193u)]
		[global::Sdk.Reflection.FieldTypeInfo(33287, 48u)]
		public uint PrevColliderTransformIndex {
			get { return _PrevColliderTransformIndex; }
			set { _PrevColliderTransformIndex = value; }
		}

		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.NameHash(3550184146u)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 52u)]
		public bool UseGetClothRootTransformCallback {
			get { return _UseGetClothRootTransformCallback; }
			set { _UseGetClothRootTransformCallback = value; }
		}

		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.NameHash(3969884371u)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 53u)]
		public bool ForceProcessingModeCallback {
			get { return _ForceProcessingModeCallback; }
			set { _ForceProcessingModeCallback = value; }
		}

		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.NameHash(257941590u)]
		[global::Sdk.Reflection.FieldTypeInfo(33095, 54u)]
		public bool UseClothSolveTimerNameCallback {
			get { return _UseClothSolveTimerNameCallback; }
			set { _UseClothSolveTimerNameCallback = value; }
		}
	};
}
