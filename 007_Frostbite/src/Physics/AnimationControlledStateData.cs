/*
 * Character state that adds a single float, UpNormalTolerance, at FieldIndex 1 after the PoseInfo
 * list it inherits from CharacterStateData.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)2187524868u)]
	[TypeGuid("08bc8ac9-b5b5-ebba-09e8-4fe28027f1ec")]
	[TypeSignature((uint)3247039684u)]
	[ArrayGuid("08bc8ac9-b5b5-ebba-09e8-4fe28027f1ed")]
	[ArraySignature((uint)3247039684u)]
	[ArrayName("AnimationControlledStateData[]")]
	public class AnimationControlledStateData : CharacterStateData
	{
		/// <summary>
		/// No initializer, so the value starts at 0; the setter stores anything, negative or NaN
		/// included.
		/// </summary>
		private float _UpNormalTolerance;

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)3758656437u)]
		public float UpNormalTolerance
		{
			get
			{
				return _UpNormalTolerance;
			}
			set
			{
				_UpNormalTolerance = value;
			}
		}
	}
}
