/*
 * Holds two settable fields for an EntityData-derived type. One is a PointerRef whose
 * FieldTypeInfo names ChoreoSystemEvent, and the other is a double time value. Each property reads
 * and writes its backing field directly, with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2989166845U)]
	[TypeGuid("8f1fe5a8-0c39-66ce-6dfa-2e8c0bb9acf8")]
	[TypeSignature(4133427224U)]
	[ArrayGuid("8f1fe5a8-0c39-66ce-6dfa-2e8c0bb9acf9")]
	[ArraySignature(4133427224U)]
	[ArrayName("ChoreoSystemEventTranslationEntityData[]")]
	public class ChoreoSystemEventTranslationEntityData : Frostbite.Entity.EntityData
	{
		private PointerRef _InMessageData;

		private double _InMessageTime;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(Frostbite.TormetroGameplayToolsShared.ChoreoSystemEvent))]
		[NameHash(1248462241U)]
		public PointerRef InMessageData
		{
			get
			{
				return _InMessageData;
			}
			set
			{
				_InMessageData = value;
			}
		}

		/// <summary>
		/// Stored as a double, unlike the float time fields of the query and replay types in this
		/// namespace.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33415, 40, null)]
		[NameHash(3784268044U)]
		public double InMessageTime
		{
			get
			{
				return _InMessageTime;
			}
			set
			{
				_InMessageTime = value;
			}
		}
	}
}
