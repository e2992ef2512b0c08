/*
 * Bundles highlight appearance for object picking: three Vec3 colors, two opacities, a cursor
 * radius, a border size and three uint ids or types. Only the parameterless constructor supplies
 * non-zero defaults, and the struct is copied by value wherever it is stored, including inside the
 * dynamic cursor state.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.ObjectPicking
{
	[TypeInfo(32837, 16, 80)]
	[TypeGuid("552b784b-d7ff-4165-3c4a-566f2da2d4fe")]
	[ArrayGuid("552b784b-d7ff-4165-3c4a-566f2da2d4ff")]
	[NameHash(118742329)]
	[ArrayName("ObjectPickingHighlightState[]")]
	[TypeSignature(2925384892)]
	[ArraySignature(2925384892)]
	[TypeInternalFlags(32)]
	public struct ObjectPickingHighlightState
	{
		private Vec3 _HighlightColor;
		private Vec3 _NearColor;
		private Vec3 _BorderColor;
		private float _CursorOpacity;
		private uint _SecondaryId;
		private uint _HighlightId;
		private uint _HighlightType;
		private uint _BorderSize;
		private float _HighlightOpacity;
		private float _CursorRadius;

		/// <summary>
		/// Sets these defaults: HighlightColor (0,0,1) if Vec3 starts at zero, NearColor
		/// (0.6,0.6,0.6), BorderColor (1,0,0), cursor opacity 0.4, highlight opacity 0.35, radius
		/// 0.15, border 2 and ids 0. default(...) skips this constructor and leaves every field at
		/// zero.
		/// </summary>
		public ObjectPickingHighlightState()
		{
			_SecondaryId = 0;
			_HighlightId = 0;
			_HighlightType = 0;
			// The object initializer sets only z; x and y keep whatever values Vec3 construction
			// gives them.
			_HighlightColor = new Vec3 { z = 1f };
			_NearColor = new Vec3 { x = 0.6f, y = 0.6f, z = 0.6f };
			_BorderColor = new Vec3 { x = 1f };
			_CursorOpacity = 0.4f;
			_BorderSize = 2;
			_HighlightOpacity = 0.35f;
			_CursorRadius = 0.15f;
		}

		/// <summary>
		/// FieldIndex order (HighlightColor 0, BorderColor 1, NearColor 2, HighlightOpacity 3, ...)
		/// differs from declaration order, so a field's index and its position in the source are
		/// not interchangeable.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(992965006)]
		public Vec3 HighlightColor { get => _HighlightColor; set => _HighlightColor = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(999455983)]
		public Vec3 NearColor { get => _NearColor; set => _NearColor = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1021211873)]
		public Vec3 BorderColor { get => _BorderColor; set => _BorderColor = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 48, null)]
		[NameHash(1120940199)]
		public float CursorOpacity { get => _CursorOpacity; set => _CursorOpacity = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(33287, 52, null)]
		[NameHash(2374442765)]
		public uint SecondaryId { get => _SecondaryId; set => _SecondaryId = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(33287, 56, null)]
		[NameHash(3042613123)]
		public uint HighlightId { get => _HighlightId; set => _HighlightId = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 60, null)]
		[NameHash(2963147277)]
		public uint HighlightType { get => _HighlightType; set => _HighlightType = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(33287, 64, null)]
		[NameHash(1493929346)]
		public uint BorderSize { get => _BorderSize; set => _BorderSize = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 68, null)]
		[NameHash(2921892929)]
		public float HighlightOpacity { get => _HighlightOpacity; set => _HighlightOpacity = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 72, null)]
		[NameHash(2536472367)]
		public float CursorRadius { get => _CursorRadius; set => _CursorRadius = value; }
	}
}
