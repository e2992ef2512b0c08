/*
 * Holds the same two references as the pre-physics scene op asset, PushbackControlImpl and
 * PushbackControlParams at FieldIndex 2 and 3, both naming PointerAsset and with matching name
 * hashes. Here they serve a physics scene operation through plain get/set pairs.
 */
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationPushBack
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(576)]
	[NameHash(1988320296u)]
	[TypeGuid("53dae67d-9519-11a3-82bd-de343898e99d")]
	[TypeSignature(3728443327u)]
	[ArrayGuid("53dae67d-9519-11a3-82bd-de343898e99e")]
	[ArraySignature(3728443327u)]
	[ArrayName("PushbackPhysicsSceneOpAsset[]")]
	public class PushbackPhysicsSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Both start at PointerRef's default value and keep it until a setter assigns another
		/// reference.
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
