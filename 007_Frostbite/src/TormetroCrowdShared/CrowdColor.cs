/*
 * Stores three Vec3 colours, primary, secondary and tertiary, in a DataContainer, each behind a
 * plain get/set property that checks nothing.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
namespace Frostbite.TormetroCrowdShared
{
	[TypeGuid("f811b779-b27b-7884-fc86-d309cc925977")]
	[TypeInfo(size: 80, fieldCount: 16, alignment: 99)]
	[TypeInternalFlags(224)]
	[TypeSignature(0x52f02484)]
	[NameHash(0x86d78a17)]
	[ArrayGuid("f811b779-b27b-7884-fc86-d309cc925978")]
	[ArraySignature(0x52f02484)]
	[ArrayName("CrowdColor[]")]
	public class CrowdColor : DataContainer
	{
		/// <summary>
		/// Each colour starts from new Vec3() rather than being left unassigned.
		/// </summary>
		private Vec3 _PrimaryColor = new Vec3();
		private Vec3 _SecondaryColor = new Vec3();
		private Vec3 _TertiaryColor = new Vec3();
		/// <summary>
		/// Declaration order, FieldIndex and offset disagree: TertiaryColor is index 2 but has the
		/// lowest offset, 32, while PrimaryColor (index 0) sits at 48 and SecondaryColor (index 1)
		/// at 64.
		/// </summary>
		[FieldIndex(index = 2), FieldTypeInfo(unsafeOffset: 32, typeId: 32837), NameHash(0x7cf4b8a0)]
		public Vec3 TertiaryColor { get => _TertiaryColor; set => _TertiaryColor = value; }
		[FieldIndex(index = 0), FieldTypeInfo(unsafeOffset: 48, typeId: 32837), NameHash(0x9daa8238)]
		public Vec3 PrimaryColor { get => _PrimaryColor; set => _PrimaryColor = value; }
		[FieldIndex(index = 1), FieldTypeInfo(unsafeOffset: 64, typeId: 32837), NameHash(0xff0a05a6)]
		public Vec3 SecondaryColor { get => _SecondaryColor; set => _SecondaryColor = value; }
	}
}
