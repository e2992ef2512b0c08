/*
 * Adds a single MotorData reference to PhysicsConstraintData, and its attribute names
 * PhysicsRootControlConstraintMotorData as the target type. The getter and setter pass the
 * reference through unchanged, and it holds the default PointerRef until assigned.
 */
using System.Runtime.CompilerServices;
using Frostbite.Physics;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Physics
{
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(576)]
	[NameHash(969421510u)]
	[TypeGuid("08f78eae-4fdf-4315-47c8-9efec132ee0a")]
	[TypeSignature(842544899u)]
	[ArrayGuid("08f78eae-4fdf-4315-47c8-9efec132ee0b")]
	[ArraySignature(842544899u)]
	[ArrayName("PhysicsRootControlConstraintData[]")]
	public class PhysicsRootControlConstraintData : PhysicsConstraintData
	{
		[FieldIndex(8)]
		[FieldTypeInfo(99, 128u, typeof(PhysicsRootControlConstraintMotorData))]
		[NameHash(2725005007u)]
		public PointerRef MotorData
		{
			get
			{
				return _MotorData;
			}
			set
			{
				_MotorData = value;
			}
		}
		private PointerRef _MotorData;
	}
}
