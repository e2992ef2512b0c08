/*
 * Declares a telemetry log event, derived from TelemetryLogEvent, that carries a string, an int
 * and a float as plain properties over backing fields. No field has an initialiser, so a new event
 * holds null, 0 and 0 until they are set.
 */
using Frostbite.Reflection;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3014130742u)]
	[TypeGuid("e04b7eac-bd36-57fb-3a52-5a475d5500c5")]
	[TypeSignature(2725168435u)]
	[ArrayGuid("e04b7eac-bd36-57fb-3a52-5a475d5500c6")]
	[ArraySignature(2725168435u)]
	[ArrayName("FCOTest_ReferenceEvent[]")]
	public class FCOTest_ReferenceEvent : TelemetryLogEvent
	{
		
		
		#pragma warning disable 169
		
		[FieldIndex(2)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(3102878482u)]
		public string testString
		{
			get
			{
				return this._testString;
			}
			set
			{
				this._testString = value;
			}
		}
		
		
		/// <summary>
		/// The value is stored as an int, and the property applies no range limit to it.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(1897720473u)]
		public int testShort
		{
			get
			{
				return this._testShort;
			}
			set
			{
				this._testShort = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(1626736903u)]
		public float testFloat
		{
			get
			{
				return this._testFloat;
			}
			set
			{
				this._testFloat = value;
			}
		}
		
		
		public FCOTest_ReferenceEvent()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		/// <summary>
		/// The string starts as null, not empty, so readers must handle null when the event was
		/// never filled in.
		/// </summary>
		private string _testString;
		private int _testShort;
		private float _testFloat;
		#pragma warning restore 414, 67, 649
		
	}
}
