/*
 * Stores a pair of Vec3 bounds named Min and Max plus a separate byte. JuegoEnvironmentSetup holds
 * a list of these.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(3083225570)]
	[TypeGuid("e22f8313-7fcc-6caa-988b-f1032412df1a")]
	[TypeSignature(4174891684)]
	[ArrayGuid("e22f8313-7fcc-6caa-988b-f1032412df1b")]
	[ArraySignature(4174891684)]
	[ArrayName("WallExclusionZone[]")]
	public struct WallExclusionZone
	{
		/// <summary>
		/// Has FieldIndex 2 although it is declared first, while Min is index 0 and Max is index 1.
		/// </summary>
		private byte _FieldFlagChanged0;
		private Frostbite.Reflection.Vec3 _Min;
		private Frostbite.Reflection.Vec3 _Max;

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 32, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(1318782178)]
		public Frostbite.Reflection.Vec3 Min { get => _Min; set => _Min = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16, null)]
		[NameHash(4079931176)]
		public Frostbite.Reflection.Vec3 Max { get => _Max; set => _Max = value; }

		/// <summary>
		/// The setters store any Vec3, so this struct does not itself require Min to lie below Max
		/// in any component.
		/// </summary>
		public WallExclusionZone()
		{
			_FieldFlagChanged0 = 0;
			_Min = new Frostbite.Reflection.Vec3();
			_Max = new Frostbite.Reflection.Vec3();
		}
	}
}
