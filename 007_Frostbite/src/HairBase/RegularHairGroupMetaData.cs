/*
 * Adds one ProceduralSettings value to the simulated hair group settings.
 */
using System;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.HairBase
{
	[NameHash((uint)1494342292)]
	[TypeInfo((ushort)99, (byte)16, (ushort)320)]
	[TypeGuid((string)"dc967780-cad9-e972-646d-362b57b0dcbc")]
	[TypeInternalFlags((ushort)224)]
	[TypeSignature((uint)3811801224)]
	[ArrayName((string)"RegularHairGroupMetaData[]")]
	[ArrayGuid((string)"dc967780-cad9-e972-646d-362b57b0dcbd")]
	[ArraySignature((uint)3811801224)]
	public class RegularHairGroupMetaData : SimableHairGroupMetaData
	{
		/// <summary>
		/// Built with new, so the constructor sets the 0-to-1 range. Because the property returns
		/// this struct by value, change it by assigning a whole modified copy back to
		/// ProceduralSegmentData.
		/// </summary>
		private ProceduralSettings _ProceduralSegmentData = new ProceduralSettings();
		
		[FieldIndex((int)8)]
		[NameHash((uint)3431017749)]
		[FieldTypeInfo((ushort)32837, (uint)304, (Type)null)]
		public ProceduralSettings ProceduralSegmentData
		{
			get
			{
				return _ProceduralSegmentData;
			}
			set
			{
				_ProceduralSegmentData = value;
			}
		}
		
	}
}
