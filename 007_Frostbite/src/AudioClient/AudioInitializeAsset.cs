/*
 * Describes an audio initialization policy asset as reflected data. It holds two reference fields,
 * each tied by its FieldTypeInfo to UpdatePassSubGraph, behind plain get/set properties with no
 * logic between them.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.UpdateLoop;

namespace Frostbite.AudioClient
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(3998805801u)]
	[TypeGuid("f4881c65-e6e1-3063-aff3-02e552a498cb")]
	[TypeSignature(2174772319u)]
	[ArrayGuid("f4881c65-e6e1-3063-aff3-02e552a498cc")]
	[ArraySignature(2174772319u)]
	[ArrayName("AudioInitializeAsset[]")]
	public class AudioInitializeAsset : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(UpdatePassSubGraph))]
		[NameHash(4222380728u)]
		public PointerRef ClientRealmUpdateGraph
		{	
			get { return _ClientRealmUpdateGraph; }	
			set { _ClientRealmUpdateGraph = value; }
		}
		private PointerRef _ClientRealmUpdateGraph;
		
		/// <summary>
		/// Both setters store whatever PointerRef they are given without checks, so an unassigned
		/// reference keeps PointerRef's default value.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(UpdatePassSubGraph))]
		[NameHash(1013640088u)]
		public PointerRef AudioCapabilityUpdateGraph
		{	
			get { return _AudioCapabilityUpdateGraph; }	
			set { _AudioCapabilityUpdateGraph = value; }
		}
		private PointerRef _AudioCapabilityUpdateGraph;
	}
}
