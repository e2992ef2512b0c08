/*
 * Declares audio graph node data with three ports, Pitch, Yaw and Roll, each a property over its
 * own backing field. The ports are created when the object is constructed, and the setters store
 * whatever reference they are given, null included.
 */
using Frostbite.AudioLegacy;
using Sdk.Reflection;

namespace Frostbite.TORMETROGame
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2971588293u)]
	[TypeGuid("b5e5d9cc-43d6-80f6-c022-985940a2ed9c")]
	[TypeSignature(3779748611u)]
	[ArrayGuid("b5e5d9cc-43d6-80f6-c022-985940a2ed9d")]
	[ArraySignature(3779748611u)]
	[ArrayName("TORMETROGameCameraShakeNodeData[]")]
	public class TORMETROGameCameraShakeNodeData : AudioGraphNodeData
	{
		
		
		#pragma warning disable 169
		/// <summary>
		/// Roll is declared first but carries FieldIndex 2; Pitch has 0 and Yaw has 1.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(3140648076u)]
		public AudioGraphNodePort Roll
		{
			get
			{
				return this._Roll;
			}
			set
			{
				this._Roll = value;
			}
		}
		
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(28453276u)]
		public AudioGraphNodePort Pitch
		{
			get
			{
				return this._Pitch;
			}
			set
			{
				this._Pitch = value;
			}
		}
		
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40, null)]
		[NameHash(2100092757u)]
		public AudioGraphNodePort Yaw
		{
			get
			{
				return this._Yaw;
			}
			set
			{
				this._Yaw = value;
			}
		}
		
		
		public TORMETROGameCameraShakeNodeData()
		{
			
		}
		
		
		
		#pragma warning restore 169
		#pragma warning disable 414, 67, 649
		/// <summary>
		/// None of these three ports sets UnconnectedValue, so each keeps the port type's default
		/// for it.
		/// </summary>
		private AudioGraphNodePort _Roll = new AudioGraphNodePort();
		private AudioGraphNodePort _Pitch = new AudioGraphNodePort();
		private AudioGraphNodePort _Yaw = new AudioGraphNodePort();
		#pragma warning restore 414, 67, 649
		
	}
}
