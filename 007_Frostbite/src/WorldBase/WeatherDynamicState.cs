/*
 * Holds dynamic weather state as a value type: a Vec of data, a current time, a changed-flags byte
 * and an active switch. Each is exposed through a plain property, and the constructor resets all
 * four.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.WorldBase;
namespace Frostbite.WorldBase
{
	[TypeInfo(32837,16,(ushort)32)]
	[TypeInternalFlags(4096)]
	[NameHash(1617158513)]
	[TypeGuid("a2b4c0ac-3911-fa95-c96f-14e2538024b0")]
	[TypeSignature(2808924616)]
	[ArrayGuid("a2b4c0ac-3911-fa95-c96f-14e2538024b1")]
	[ArraySignature(2808924616)]
	[ArrayName("WeatherDynamicState[]")]
	public struct WeatherDynamicState
	{
		private Vec _Data;
		private float _CurrentTime;
		private byte _FieldFlagChanged0;
		private bool _Active;
		[FieldIndex(2)]
		[FieldTypeInfo(53317,0)]
		[NameHash(3646111475)]
		public Vec Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49767,16)]
		[NameHash(3638686580)]
		public float CurrentTime
		{
			get
			{
				return _CurrentTime;
			}
			set
			{
				_CurrentTime = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo(49543,20)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(49479,21)]
		[NameHash(3030669286)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}
		/// <summary>
		/// Zeroes the scalar fields and creates a new Vec. default(WeatherDynamicState) and array
		/// elements skip this constructor, but every field except Data already has these zero
		/// values there.
		/// </summary>
		public WeatherDynamicState()
		{
			_CurrentTime=0f;
			_FieldFlagChanged0=0;
			_Active=false;
			_Data=new Vec();
		}
	}
}
