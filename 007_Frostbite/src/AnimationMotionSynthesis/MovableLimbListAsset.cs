/*
 * Groups a hips joint reference with a list of limb references as a reflected asset. HipsJoint is
 * a single PointerRef, and Limbs is a list of PointerRef whose FieldTypeInfo declares
 * MovableLimbFootWarpAsset as the element type. Both properties pass values straight through to
 * their backing fields.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationMotionSynthesis
{
	[TypeInfo(ArrayAlign = (ushort)99, ArrayAlignment = (byte)8, Size = (ushort)56)]
	[TypeInternalFlags((TypeInternalFlags)96)]
	[NameHash(426824859)]
	[TypeGuid("45320b12-7ae8-f7f8-47f4-dba9c5e84f6f")]
	[TypeSignature((uint)2468166583)]
	[ArrayGuid("45320b12-7ae8-f7f8-47f4-dba9c5e84f70")]
	[ArraySignature((uint)2468166583)]
	[ArrayName("MovableLimbListAsset[]")]
	public class MovableLimbListAsset : AntAsset
	{
		[FieldIndex(index = (uint)1)]
		[FieldTypeInfo(Flags: (ushort)99, Offset = (uint)40, Type = typeof(JointMapTemplateIDAsset))]
		[NameHash(2015990334)]
		public PointerRef HipsJoint
		{
			get
			{
				return _HipsJoint;
			}
			set
			{
				_HipsJoint = value;
			}
		}

		[FieldIndex(index = (uint)2)]
		[FieldTypeInfo(Flags: (ushort)137, Offset = (uint)48, Type = typeof(MovableLimbFootWarpAsset))]
		[NameHash(1714670533)]
		public List<PointerRef> Limbs
		{
			get
			{
				return _Limbs;
			}
			set
			{
				_Limbs = value;
			}
		}

		private PointerRef _HipsJoint;
		/// <summary>
		/// Starts as an empty, non-null list. The Limbs setter replaces the reference with whatever
		/// it is given, including null, and shares that list instance rather than copying it.
		/// </summary>
		private List<PointerRef> _Limbs = new List<PointerRef>();
	}
}
