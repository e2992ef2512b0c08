/*
 * Describes a controller that pairs two other controllers, Subject and Base, both typed as
 * ControllerAsset references, plus an Additive flag. The class only stores these values and does
 * no combining itself.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(2776114652u), TypeGuid("b87db0f6-231b-619c-c973-df393163d810"), TypeSignature(721329745u), ArrayGuid("b87db0f6-231b-619c-c973-df393163d811"), ArraySignature(721329745u), ArrayName("CombinationControllerAsset[]")]
	public class CombinationControllerAsset : ControllerAsset
	{
		private PointerRef _Subject;

		private PointerRef _Base;

		private bool _Additive;

		[FieldIndex(2), FieldTypeInfo(99, 56u, typeof(ControllerAsset)), NameHash(3426335484u)]
		public PointerRef Subject
		{
			get
			{
				return _Subject;
			}
			set
			{
				_Subject = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 64u, typeof(ControllerAsset)), NameHash(1829461873u)]
		public PointerRef Base
		{
			get
			{
				return _Base;
			}
			set
			{
				_Base = value;
			}
		}

		/// <summary>
		/// Additive sits at 72, right after the two 8-wide references at 56 and 64. The type's size
		/// of 80 is that single byte rounded up to a multiple of 8.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33095, 72u, null), NameHash(3679697648u)]
		public bool Additive
		{
			get
			{
				return _Additive;
			}
			set
			{
				_Additive = value;
			}
		}
	}
}
