/*
 * Path generator asset with two references: Generate, typed to AntAsset, and SubjectGeneratePath,
 * typed to GeneratePathBaseAsset so it can name another path generator. Both properties just read
 * and write their private fields, with no null or type check on assignment.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>Class GeneratePathOnDemand, Guid b0cad85f-cbce-ae36-f5a9-1dd56f1f270b.</summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(456167070), TypeGuid("b0cad85f-cbce-ae36-f5a9-1dd56f1f270b"), TypeSignature(498451466), ArrayGuid("b0cad85f-cbce-ae36-f5a9-1dd56f1f270c"), ArraySignature(498451466), ArrayName("GeneratePathOnDemand[]")]
	public class GeneratePathOnDemand : GeneratePathBaseAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 40, typeof(Frostbite.AnimationBase.AntAsset)), NameHash(2234136704)]
		public PointerRef Generate { get { return _Generate; } set { _Generate = value; } }

		[FieldIndex(2), FieldTypeInfo(99, 48, typeof(GeneratePathBaseAsset)), NameHash(574452087)]
		public PointerRef SubjectGeneratePath { get { return _SubjectGeneratePath; } set { _SubjectGeneratePath = value; } }


		private PointerRef _Generate;
		private PointerRef _SubjectGeneratePath;
	}
}
