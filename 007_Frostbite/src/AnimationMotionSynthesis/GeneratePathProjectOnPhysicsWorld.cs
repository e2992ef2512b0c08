/*
 * Path generator asset whose only setting is SubjectGeneratePath, a reference typed to
 * GeneratePathBaseAsset, so it can name another path generator, including another instance of this
 * class; the property stores whatever PointerRef it is given.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathProjectOnPhysicsWorld, Guid b2f10436-dada-89d7-4bde-ba4ee90eccc0.</summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(2722238551), TypeGuid("b2f10436-dada-89d7-4bde-ba4ee90eccc0"), TypeSignature(761776646), ArrayGuid("b2f10436-dada-89d7-4bde-ba4ee90eccc1"), ArraySignature(761776646), ArrayName("GeneratePathProjectOnPhysicsWorld[]")]
	public class GeneratePathProjectOnPhysicsWorld : GeneratePathBaseAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(GeneratePathBaseAsset)), NameHash(574452087)]
		public PointerRef SubjectGeneratePath { get { return _SubjectGeneratePath; } set { _SubjectGeneratePath = value; } }


		private PointerRef _SubjectGeneratePath;
	}
}
