/*
 * Holds three float skill-move tuning values as an AttribSchema subclass, each read and written
 * directly through its property with no checks.
 */
using Frostbite.AttribulatorShared;
using Sdk.Reflection;
namespace Frostbite.RalteRenAttribulatorShared
{
	[NameHash(366151863u)]
	[TypeInternalFlags(96)]
	[ArraySignature(4024649306u)]
	[ArrayGuid("2156fd07-a330-66b2-6887-eedef18a7f17")]
	[TypeInfo(99, 8, 56)]
	[ArrayName("AttribSchema_gp_skillmoves_skillmoves[]")]
	[TypeGuid("2156fd07-a330-66b2-6887-eedef18a7f16")]
	[TypeSignature(4024649306u)]
	public class AttribSchema_gp_skillmoves_skillmoves : AttribSchema
	{
		/// <summary>
		/// All three start at 0 and are stored as float, including the one whose name counts ticks.
		/// A fractional value such as 2.5 is kept exactly as given.
		/// </summary>
		private float _Skillmove_Accessible_Input_Delay_Ticks;

		private float _Skillmove_First_Time_Error;

		private float _Skillmove_Error;

		/// <summary>
		/// FieldIndex runs 4, 2, 3 in declaration order, so the attribute, not the member position,
		/// gives each field's index.
		/// </summary>
		[FieldTypeInfo(33383, 40u, null)]
		[FieldIndex(4)]
		[NameHash(358558472u)]
		public float Skillmove_Accessible_Input_Delay_Ticks
		{
			get
			{
				return _Skillmove_Accessible_Input_Delay_Ticks;
			}
			set
			{
				_Skillmove_Accessible_Input_Delay_Ticks = value;
			}
		}

		[FieldIndex(2)]
		[NameHash(3275932340u)]
		[FieldTypeInfo(33383, 44u, null)]
		public float Skillmove_First_Time_Error
		{
			get
			{
				return _Skillmove_First_Time_Error;
			}
			set
			{
				_Skillmove_First_Time_Error = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(1665723429u)]
		public float Skillmove_Error
		{
			get
			{
				return _Skillmove_Error;
			}
			set
			{
				_Skillmove_Error = value;
			}
		}
	}
}
