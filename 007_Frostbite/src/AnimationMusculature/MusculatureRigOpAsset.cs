/*
 * Rig operation asset that adds two references to RigOpAsset, one tagged FloatAsset and one tagged
 * PointerAsset; it keeps no values of its own, only where to find them.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationMusculature
{
	[TypeInfo(0x63, 8, 0x38)]
	[TypeInternalFlags(96)]
	[NameHash(2440810085u)]
	[TypeGuid("d75704f4-3e67-9a2f-a9b4-46b90b67039a")]
	[TypeSignature(3605124157u)]
	[ArrayGuid("d75704f4-3e67-9a2f-a9b4-46b90b67039b")]
	[ArraySignature(3605124157u)]
	[ArrayName("MusculatureRigOpAsset[]")]
	public class MusculatureRigOpAsset : RigOpAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x63, 0x28, typeof(FloatAsset))]
		[NameHash(867714864u)]
		public PointerRef DeltaTicksAsset
		{
			get
			{
				return _DeltaTicksAsset;
			}
			set
			{
				_DeltaTicksAsset = value;
			}
		}
		/// <summary>
		/// Both references stay at their default until assigned, and nothing here checks that they
		/// are set before use.
		/// </summary>
		private PointerRef _DeltaTicksAsset;

		[FieldIndex(2)]
		[FieldTypeInfo(0x63, 0x30, typeof(PointerAsset))]
		[NameHash(383248736u)]
		public PointerRef StatePtr
		{
			get
			{
				return _StatePtr;
			}
			set
			{
				_StatePtr = value;
			}
		}
		private PointerRef _StatePtr;
	}
}
