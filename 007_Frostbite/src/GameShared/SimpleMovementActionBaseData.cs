/*
 * Adds the start and run timing shared by simple and camera movement actions, each held as a
 * SimpleMovementActionTimeData value.
 */
using System;

namespace Frostbite.GameShared
{
	[Sdk.Reflection.TypeInfo((UInt16)99, (Byte)8, (UInt16)40)]
	[Sdk.Reflection.TypeInternalFlags((UInt16)704)]
	[Sdk.Reflection.NameHash((UInt32)3967733101)]
	[Sdk.Reflection.TypeGuid("6678d775-0197-949a-b030-3a4210071ba4")]
	[Sdk.Reflection.TypeSignature((UInt32)3866979034)]
	[Sdk.Reflection.ArrayGuid("6678d775-0197-949a-b030-3a4210071ba5")]
	[Sdk.Reflection.ArraySignature((UInt32)3866979034)]
	[Sdk.Reflection.ArrayName("SimpleMovementActionBaseData[]")]
	[Sdk.Reflection.ArrayTypeInfo((UInt16)137)]
	public class SimpleMovementActionBaseData : Frostbite.GameShared.MovementActionData
	{
		#region [Fields]
		/// <summary>
		/// Created with new, so the struct constructor runs and both timings start with Time 0.5
		/// and MaxVariation 0 rather than all zeros.
		/// </summary>
		private Frostbite.GameShared.SimpleMovementActionTimeData _StartTimeInfo = new Frostbite.GameShared.SimpleMovementActionTimeData();
		private Frostbite.GameShared.SimpleMovementActionTimeData _RunTimeInfo = new Frostbite.GameShared.SimpleMovementActionTimeData();
		#endregion

		#region [Properties]
		/// <summary>
		/// Returns a copy of the struct, so StartTimeInfo.Time = x does not compile. Read the value
		/// into a local, change it, then assign the whole value back.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)32837, (UInt32)24)]
		[Sdk.Reflection.NameHash((UInt32)2054596670)]
		public Frostbite.GameShared.SimpleMovementActionTimeData StartTimeInfo
		{
			get { return _StartTimeInfo; }
			set { _StartTimeInfo = value; }
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((UInt16)32837, (UInt32)32)]
		[Sdk.Reflection.NameHash((UInt32)1759912309)]
		public Frostbite.GameShared.SimpleMovementActionTimeData RunTimeInfo
		{
			get { return _RunTimeInfo; }
			set { _RunTimeInfo = value; }
		}
		#endregion
	}
}
