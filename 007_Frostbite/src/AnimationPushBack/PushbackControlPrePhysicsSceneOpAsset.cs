/*
 * Stores two references for a pre-physics scene operation, PushbackControlImpl and
 * PushbackControlParams, each a PointerRef behind a plain get/set pair. Both attributes name
 * PointerAsset as the referenced type, and their name hashes match the same-named properties in
 * the other two pushback scene op assets.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPushBack
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(576)]
	[NameHash(4216740826u)]
	[TypeGuid("ca0c6dcb-b9b4-9005-409e-589049844a66")]
	[TypeSignature(1512685417u)]
	[ArrayGuid("ca0c6dcb-b9b4-9005-409e-589049844a67")]
	[ArraySignature(1512685417u)]
	[ArrayName("PushbackControlPrePhysicsSceneOpAsset[]")]
	public class PushbackControlPrePhysicsSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Both references start at PointerRef's default value and keep it until a setter assigns
		/// another.
		/// </summary>
		private PointerRef _PushbackControlImpl = default(PointerRef);

		private PointerRef _PushbackControlParams = default(PointerRef);

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(PointerAsset))]
		[NameHash(2693945221u)]
		public PointerRef PushbackControlImpl
		{
			get
			{
				return _PushbackControlImpl;
			}
			set
			{
				_PushbackControlImpl = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(PointerAsset))]
		[NameHash(3209678230u)]
		public PointerRef PushbackControlParams
		{
			get
			{
				return _PushbackControlParams;
			}
			set
			{
				_PushbackControlParams = value;
			}
		}
	}
}
