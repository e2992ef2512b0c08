/*
 * Holds nine references to SequenceContainerAsset on an AntAsset, one per staff role name,
 * numbered 1 to 9 by FieldIndex in declaration order. Each property only reads or replaces its
 * backing field, so the references are independent and none is checked against the type named in
 * its attribute. Numbered variants do not always sit together: the three Photographer entries are
 * at indices 2, 8 and 9, while the three Steward entries are contiguous at 4 to 6.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash(844230804u)]
	[Sdk.Reflection.TypeGuid("3c579224-57e0-4c5a-1841-9fdd387786a5")]
	[Sdk.Reflection.TypeSignature(3304435262u)]
	[Sdk.Reflection.ArrayGuid("3c579224-57e0-4c5a-1841-9fdd387786a6")]
	[Sdk.Reflection.ArraySignature(3304435262u)]
	[Sdk.Reflection.ArrayName("SLCStaffAIAssetsInterface[]")]
	public class SLCStaffAIAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// StaffAnimationsGeneric carries no role suffix and is the first field, at FieldIndex 1.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsGeneric;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(3781505807u)]
		public Sdk.Ebx.PointerRef StaffAnimationsGeneric
		{
			get
			{
				return this._StaffAnimationsGeneric;
			}
			set
			{
				this._StaffAnimationsGeneric = value;
			}
		}

		/// <summary>
		/// This is the unnumbered Photographer entry, at FieldIndex 2. Its numbered siblings
		/// Photographer2 and Photographer3 come only after Police, at 8 and 9.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsPhotographer;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(2134356926u)]
		public Sdk.Ebx.PointerRef StaffAnimationsPhotographer
		{
			get
			{
				return this._StaffAnimationsPhotographer;
			}
			// Assigning replaces the reference outright; no other property is read or changed.
			set
			{
				this._StaffAnimationsPhotographer = value;
			}
		}

		private Sdk.Ebx.PointerRef _StaffAnimationsCameraMan;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(1331924230u)]
		public Sdk.Ebx.PointerRef StaffAnimationsCameraMan
		{
			get
			{
				return this._StaffAnimationsCameraMan;
			}
			set
			{
				this._StaffAnimationsCameraMan = value;
			}
		}

		/// <summary>
		/// Steward1 to Steward3 occupy FieldIndex 4, 5 and 6 in order, so each index equals its
		/// suffix plus 3.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsSteward1;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(2879420568u)]
		public Sdk.Ebx.PointerRef StaffAnimationsSteward1
		{
			get
			{
				return this._StaffAnimationsSteward1;
			}
			set
			{
				this._StaffAnimationsSteward1 = value;
			}
		}

		private Sdk.Ebx.PointerRef _StaffAnimationsSteward2;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(1233440991u)]
		public Sdk.Ebx.PointerRef StaffAnimationsSteward2
		{
			get
			{
				return this._StaffAnimationsSteward2;
			}
			set
			{
				this._StaffAnimationsSteward2 = value;
			}
		}

		private Sdk.Ebx.PointerRef _StaffAnimationsSteward3;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(1551088904u)]
		public Sdk.Ebx.PointerRef StaffAnimationsSteward3
		{
			get
			{
				return this._StaffAnimationsSteward3;
			}
			set
			{
				this._StaffAnimationsSteward3 = value;
			}
		}

		/// <summary>
		/// Police sits at FieldIndex 7, between the Steward run and the later Photographer entries.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsPolice;
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(890640048u)]
		public Sdk.Ebx.PointerRef StaffAnimationsPolice
		{
			get
			{
				return this._StaffAnimationsPolice;
			}
			set
			{
				this._StaffAnimationsPolice = value;
			}
		}

		/// <summary>
		/// Photographer2 and Photographer3 take FieldIndex 8 and 9, so a suffix n maps to index n +
		/// 6 here, unlike the Steward run.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsPhotographer2;
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(3277131348u)]
		public Sdk.Ebx.PointerRef StaffAnimationsPhotographer2
		{
			get
			{
				return this._StaffAnimationsPhotographer2;
			}
			set
			{
				this._StaffAnimationsPhotographer2 = value;
			}
		}

		/// <summary>
		/// This is the last declared reference, closing the class at FieldIndex 9.
		/// </summary>
		private Sdk.Ebx.PointerRef _StaffAnimationsPhotographer3;
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.AnimationSbu.SequenceContainerAsset))]
		[Sdk.Reflection.NameHash(3189186876u)]
		public Sdk.Ebx.PointerRef StaffAnimationsPhotographer3
		{
			get
			{
				return this._StaffAnimationsPhotographer3;
			}
			set
			{
				this._StaffAnimationsPhotographer3 = value;
			}
		}
	}
}
