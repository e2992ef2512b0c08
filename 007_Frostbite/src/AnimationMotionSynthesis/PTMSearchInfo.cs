/*
 * Stores search settings: a PointerRef typed as AntEnumerationAsset, an eMotionTypeOp value, and
 * four int flag fields split into normal and mirrored include/exclude pairs. All of them are
 * exposed as plain get/set properties.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	#region -- Complex Types --
	#endregion

	[TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(2606426763), TypeGuid("453909d1-85bf-723a-93f9-e55a9860e37b"), TypeSignature(4199913406), ArrayGuid("453909d1-85bf-723a-93f9-e55a9860e37c"), ArraySignature(4199913406), ArrayName("PTMSearchInfo[]")]
	public class PTMSearchInfo : AntAsset
	{
		private PointerRef _MotionTypesEnumRef;
		/// <summary>
		/// Left without an initializer, so a new instance holds the enum's zero value until one is
		/// assigned.
		/// </summary>
		private eMotionTypeOp _MotionTypeOp;
		/// <summary>
		/// All four flag ints default to 0 and are stored exactly as given; nothing in this type
		/// combines them or compares include bits against exclude bits.
		/// </summary>
		private int _IncludeFlags;
		private int _ExcludeFlags;
		private int _MirroredIncludeFlags;
		private int _MirroredExcludeFlags;
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(AntEnumerationAsset)), NameHash(3480627363)]
		public PointerRef MotionTypesEnumRef
		{
			get => _MotionTypesEnumRef;
			set => _MotionTypesEnumRef = value;
		}
		[FieldIndex(2), FieldTypeInfo(33035, 48, null), NameHash(4108643723)]
		public eMotionTypeOp MotionTypeOp
		{
			get => _MotionTypeOp;
			set => _MotionTypeOp = value;
		}
		[FieldIndex(3), FieldTypeInfo(33255, 52, null), NameHash(1860646386)]
		public int IncludeFlags
		{
			get => _IncludeFlags;
			set => _IncludeFlags = value;
		}
		[FieldIndex(4), FieldTypeInfo(33255, 56, null), NameHash(153539200)]
		public int ExcludeFlags
		{
			get => _ExcludeFlags;
			set => _ExcludeFlags = value;
		}
		[FieldIndex(5), FieldTypeInfo(33255, 60, null), NameHash(1554652871)]
		public int MirroredIncludeFlags
		{
			get => _MirroredIncludeFlags;
			set => _MirroredIncludeFlags = value;
		}
		[FieldIndex(6), FieldTypeInfo(33255, 64, null), NameHash(3918916481)]
		public int MirroredExcludeFlags
		{
			get => _MirroredExcludeFlags;
			set => _MirroredExcludeFlags = value;
		}
	}
}
