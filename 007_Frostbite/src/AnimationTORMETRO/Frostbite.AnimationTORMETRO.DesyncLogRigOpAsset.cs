/*
 * Declares a rig operation asset type with no fields of its own. Its reflection attributes give it
 * a type and array identity separate from other RigOpAsset subclasses.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationTORMETRO
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(767955593u), TypeGuid("3409155b-fe8b-c67b-85f5-082ec00c0a5f"), TypeSignature(117075150u), ArrayGuid("3409155b-fe8b-c67b-85f5-082ec00c0a60"), ArraySignature(117075150u), ArrayName("DesyncLogRigOpAsset[]")]
	public class DesyncLogRigOpAsset : RigOpAsset
	{
	}
}
