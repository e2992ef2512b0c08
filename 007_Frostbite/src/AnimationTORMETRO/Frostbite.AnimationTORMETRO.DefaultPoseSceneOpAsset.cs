/*
 * Declares a scene operation asset that holds one reference, DefaultPoseAsset, and adds nothing
 * else. The property only stores and returns that reference.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(368175348u), TypeGuid("08cb2a96-7999-c008-b696-86b50a259cf7"), TypeSignature(1623620991u), ArrayGuid("08cb2a96-7999-c008-b696-86b50a259cf8"), ArraySignature(1623620991u), ArrayName("DefaultPoseSceneOpAsset[]")]
	public class DefaultPoseSceneOpAsset : SceneOpAsset
	{
		private PointerRef _DefaultPoseAsset;

		/// <summary>
		/// The attribute types the reference as AntAsset, the same base type TouchTagWithTime
		/// derives from.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)99, 48u, typeof(AntAsset)), NameHash(1734679845u)]
		public PointerRef DefaultPoseAsset
		{
			get
			{
				return _DefaultPoseAsset;
			}
			set
			{
				_DefaultPoseAsset = value;
			}
		}
	}
}
