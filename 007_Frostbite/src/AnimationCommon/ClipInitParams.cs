/*
 * Derives from the core Tag type and adds a single float, StartTick, stored as given with no range
 * check. Its type code 33383 matches the float fields of the other assets here.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2563059270u), TypeGuid("7cbb0acc-bd99-5831-70b8-a91215b4253a"), TypeSignature(712311406u), ArrayGuid("7cbb0acc-bd99-5831-70b8-a91215b4253b"), ArraySignature(712311406u), ArrayName("ClipInitParams[]")]
	public class ClipInitParams : AnimationCore.Tag
	{
		private float _StartTick;

		[FieldIndex(1), FieldTypeInfo(33383, 40u, null), NameHash(3139781054u)]
		public float StartTick
		{
			get
			{
				return _StartTick;
			}
			set
			{
				_StartTick = value;
			}
		}
	}
}
