/*
 * Extends ControllerAsset with a viewer controller's settings: three PointerRef members and three
 * integer values. DejaMemory names PointerAsset as its element type, while PlaybackTime and
 * PlayerIndex name IntegerAsset. Each accessor is a pass-through, so indices and the end time are
 * neither validated nor related to the referenced assets. Field indices start at 2 and offsets at
 * 56.
 */
namespace Frostbite.AnimationDejaVu
{
	[global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96), global::Sdk.Reflection.TypeInternalFlags((ushort)96), global::Sdk.Reflection.NameHash(500591794u), global::Sdk.Reflection.TypeGuid("33eef8b8-98a2-e7a3-df6f-5222b5d9df27"), global::Sdk.Reflection.TypeSignature(1585271063u), global::Sdk.Reflection.ArrayGuid("33eef8b8-98a2-e7a3-df6f-5222b5d9df28"), global::Sdk.Reflection.ArraySignature(1585271063u), global::Sdk.Reflection.ArrayName("DejaViewerControllerAsset[]")]
	public class DejaViewerControllerAsset : global::Frostbite.AnimationCore.ControllerAsset
	{
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 2), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 56u, ElementType = typeof(global::Frostbite.AnimationCore.PointerAsset)), global::Sdk.Reflection.NameHash(2075120674u)]
		public global::Sdk.Ebx.PointerRef DejaMemory
		{
			get
			{
				return this._DejaMemory;
			}
			set
			{
				this._DejaMemory = value;
			}
		}

		/// <summary>
		/// Carries the same NameHash as the PlaybackTime member of DejaPoseSceneOpAsset and the
		/// same IntegerAsset element type.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 3), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 64u, ElementType = typeof(global::Frostbite.AnimationCore.IntegerAsset)), global::Sdk.Reflection.NameHash(2783927311u)]
		public global::Sdk.Ebx.PointerRef PlaybackTime
		{
			get
			{
				return this._PlaybackTime;
			}
			set
			{
				this._PlaybackTime = value;
			}
		}

		/// <summary>
		/// Named PlayerIndex here but PlayerIdx in DejaPoseSceneOpAsset, and the two carry
		/// different NameHash values.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 4), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)99, DataOffset = 72u, ElementType = typeof(global::Frostbite.AnimationCore.IntegerAsset)), global::Sdk.Reflection.NameHash(563753650u)]
		public global::Sdk.Ebx.PointerRef PlayerIndex
		{
			get
			{
				return this._PlayerIndex;
			}
			set
			{
				this._PlayerIndex = value;
			}
		}

		/// <summary>
		/// EndTime, PlaybackIndex and ObjectIndex are signed ints at offsets 80, 84 and 88.
		/// Negative values are accepted as given.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(FieldIndex = 5), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33255, DataOffset = 80u, ElementType = null), global::Sdk.Reflection.NameHash(2999089873u)]
		public int EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				this._EndTime = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 6), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33255, DataOffset = 84u, ElementType = null), global::Sdk.Reflection.NameHash(1867906958u)]
		public int PlaybackIndex
		{
			get
			{
				return this._PlaybackIndex;
			}
			set
			{
				this._PlaybackIndex = value;
			}
		}

		[global::Sdk.Reflection.FieldIndex(FieldIndex = 7), global::Sdk.Reflection.FieldTypeInfo(TypeCode = (ushort)33255, DataOffset = 88u, ElementType = null), global::Sdk.Reflection.NameHash(3284293243u)]
		public int ObjectIndex
		{
			get
			{
				return this._ObjectIndex;
			}
			set
			{
				this._ObjectIndex = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _DejaMemory;

		private global::Sdk.Ebx.PointerRef _PlaybackTime;

		private global::Sdk.Ebx.PointerRef _PlayerIndex;

		/// <summary>
		/// The three integers have no initializers, so a new controller starts with EndTime,
		/// PlaybackIndex and ObjectIndex all at 0.
		/// </summary>
		private int _EndTime;

		private int _PlaybackIndex;

		private int _ObjectIndex;
	}
}
