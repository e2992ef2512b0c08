/*
 * Holds seventeen references to DNNGroup assets on an AntAsset, one property per reference,
 * numbered 1 to 17 by FieldIndex in declaration order. Each property is a plain get and set over
 * its backing field, so nothing links the references to one another or checks what they point to.
 * The names split into nine Air entries and eight Bounce entries. Each group is keyed by close or
 * far and by class, t160, t240 and t320, plus a t80 entry. Bounce has no close or far t160 pair
 * and instead has a single Bounce_normal_t160_NN.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)176)]
	[Sdk.Reflection.TypeInternalFlags((ushort)576)]
	[Sdk.Reflection.NameHash(938227909u)]
	[Sdk.Reflection.TypeGuid("40f1a778-e718-b380-52f1-275caeba7ebf")]
	[Sdk.Reflection.TypeSignature(869860486u)]
	[Sdk.Reflection.ArrayGuid("40f1a778-e718-b380-52f1-275caeba7ec0")]
	[Sdk.Reflection.ArraySignature(869860486u)]
	[Sdk.Reflection.ArrayName("DirectLoadNNInterface[]")]
	public class DirectLoadNNInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// As with every reference here, the DNNGroup target is named only in FieldTypeInfo. The
		/// setter accepts any PointerRef, and the field holds its type's default until it is
		/// assigned.
		/// </summary>
		private Sdk.Ebx.PointerRef _Air_normal_close_class_NN;
		/// <summary>
		/// FieldIndex counts from 1 in this class, one per declared property, with no gaps up to
		/// 17.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(2310376812u)]
		public Sdk.Ebx.PointerRef Air_normal_close_class_NN
		{
			get
			{
				return this._Air_normal_close_class_NN;
			}
			set
			{
				// Assigning replaces the stored reference outright and touches no other field, so
				// updates to different references are independent of each other.
				this._Air_normal_close_class_NN = value;
			}
		}

		/// <summary>
		/// The close Air entries sit at FieldIndex 2 to 4 for t160, t240 and t320, and the matching
		/// far entries sit at 6 to 8. This puts each step's close and far references four indices
		/// apart, for example t160 at 2 and 6.
		/// </summary>
		private Sdk.Ebx.PointerRef _Air_normal_close_t160_NN;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3975409066u)]
		public Sdk.Ebx.PointerRef Air_normal_close_t160_NN
		{
			get
			{
				return this._Air_normal_close_t160_NN;
			}
			set
			{
				this._Air_normal_close_t160_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Air_normal_close_t240_NN;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(1558211286u)]
		public Sdk.Ebx.PointerRef Air_normal_close_t240_NN
		{
			get
			{
				return this._Air_normal_close_t240_NN;
			}
			set
			{
				this._Air_normal_close_t240_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Air_normal_close_t320_NN;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(2189306285u)]
		public Sdk.Ebx.PointerRef Air_normal_close_t320_NN
		{
			get
			{
				return this._Air_normal_close_t320_NN;
			}
			set
			{
				this._Air_normal_close_t320_NN = value;
			}
		}

		/// <summary>
		/// The far Air entries start here at FieldIndex 5, mirroring the close group at 1 to 4 in
		/// the same class, t160, t240, t320 order.
		/// </summary>
		private Sdk.Ebx.PointerRef _Air_normal_far_class_NN;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(4029550559u)]
		public Sdk.Ebx.PointerRef Air_normal_far_class_NN
		{
			get
			{
				return this._Air_normal_far_class_NN;
			}
			set
			{
				this._Air_normal_far_class_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Air_normal_far_t160_NN;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(2100927558u)]
		public Sdk.Ebx.PointerRef Air_normal_far_t160_NN
		{
			get
			{
				return this._Air_normal_far_t160_NN;
			}
			set
			{
				this._Air_normal_far_t160_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Air_normal_far_t240_NN;
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3428784088u)]
		public Sdk.Ebx.PointerRef Air_normal_far_t240_NN
		{
			get
			{
				return this._Air_normal_far_t240_NN;
			}
			set
			{
				this._Air_normal_far_t240_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Air_normal_far_t320_NN;
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(4213266445u)]
		public Sdk.Ebx.PointerRef Air_normal_far_t320_NN
		{
			get
			{
				return this._Air_normal_far_t320_NN;
			}
			set
			{
				this._Air_normal_far_t320_NN = value;
			}
		}

		/// <summary>
		/// This is the only Air entry with neither close nor far in its name, and it ends the Air
		/// group at FieldIndex 9.
		/// </summary>
		private Sdk.Ebx.PointerRef _Air_normal_t80_NN;
		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3025308219u)]
		public Sdk.Ebx.PointerRef Air_normal_t80_NN
		{
			get
			{
				return this._Air_normal_t80_NN;
			}
			set
			{
				this._Air_normal_t80_NN = value;
			}
		}

		/// <summary>
		/// The Bounce entries begin at FieldIndex 10. Unlike Air, the close group holds only class,
		/// t240 and t320, at 10 to 12.
		/// </summary>
		private Sdk.Ebx.PointerRef _Bounce_normal_close_class_NN;
		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(4215474939u)]
		public Sdk.Ebx.PointerRef Bounce_normal_close_class_NN
		{
			get
			{
				return this._Bounce_normal_close_class_NN;
			}
			set
			{
				this._Bounce_normal_close_class_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Bounce_normal_close_t240_NN;
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 120u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(1928919490u)]
		public Sdk.Ebx.PointerRef Bounce_normal_close_t240_NN
		{
			get
			{
				return this._Bounce_normal_close_t240_NN;
			}
			set
			{
				this._Bounce_normal_close_t240_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Bounce_normal_close_t320_NN;
		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3746609596u)]
		public Sdk.Ebx.PointerRef Bounce_normal_close_t320_NN
		{
			get
			{
				return this._Bounce_normal_close_t320_NN;
			}
			set
			{
				this._Bounce_normal_close_t320_NN = value;
			}
		}

		/// <summary>
		/// The far Bounce group repeats the close group's class, t240 and t320 order at FieldIndex
		/// 13 to 15, three indices after each close match (class at 10 and 13).
		/// </summary>
		private Sdk.Ebx.PointerRef _Bounce_normal_far_class_NN;
		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 136u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(4004877600u)]
		public Sdk.Ebx.PointerRef Bounce_normal_far_class_NN
		{
			get
			{
				return this._Bounce_normal_far_class_NN;
			}
			set
			{
				this._Bounce_normal_far_class_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Bounce_normal_far_t240_NN;
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 144u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(182344298u)]
		public Sdk.Ebx.PointerRef Bounce_normal_far_t240_NN
		{
			get
			{
				return this._Bounce_normal_far_t240_NN;
			}
			set
			{
				this._Bounce_normal_far_t240_NN = value;
			}
		}

		private Sdk.Ebx.PointerRef _Bounce_normal_far_t320_NN;
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 152u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3623233020u)]
		public Sdk.Ebx.PointerRef Bounce_normal_far_t320_NN
		{
			get
			{
				return this._Bounce_normal_far_t320_NN;
			}
			set
			{
				this._Bounce_normal_far_t320_NN = value;
			}
		}

		/// <summary>
		/// Bounce's t160 reference stands alone rather than as a close and far pair, at FieldIndex
		/// 16.
		/// </summary>
		private Sdk.Ebx.PointerRef _Bounce_normal_t160_NN;
		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 160u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(3205121717u)]
		public Sdk.Ebx.PointerRef Bounce_normal_t160_NN
		{
			get
			{
				return this._Bounce_normal_t160_NN;
			}
			set
			{
				this._Bounce_normal_t160_NN = value;
			}
		}

		/// <summary>
		/// This is the last declared reference, at FieldIndex 17. It closes the Bounce group with
		/// its t80 entry, just as Air_normal_t80_NN closes the Air group.
		/// </summary>
		private Sdk.Ebx.PointerRef _Bounce_normal_t80_NN;
		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo((ushort)99, 168u, typeof(Frostbite.AnimationDNN.DNNGroup))]
		[Sdk.Reflection.NameHash(4259229868u)]
		public Sdk.Ebx.PointerRef Bounce_normal_t80_NN
		{
			get
			{
				return this._Bounce_normal_t80_NN;
			}
			set
			{
				this._Bounce_normal_t80_NN = value;
			}
		}
	}
}
