/*
 * Pairs an integer id with a float length, and is the element type of the MovieLength list in
 * MovieDynamicState. Both properties pass values straight to their fields, and the constructor
 * zeroes them.
 */
using System;
using System.Text.Json.Serialization;
using Frostbite;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;
using System.Reflection;
using Frostbite.MovieBase;
using System.Runtime.CompilerServices;

namespace Frostbite.MovieBase
{
	[TypeInfo(Index = 0x8045,Size = 8,Alignment = 4)]
	[TypeInternalFlags(32)]
	[NameHash(4195073638), TypeGuid("b1bcc54d-9793-59e4-06a4-f4e7440fb681"), TypeSignature(0x4120A474)]
	[ArrayGuid("b1bcc54d-9793-59e4-06a4-f4e7440fb682"), ArraySignature(0x4120A474), ArrayName("MovieLengthInfo[]")]
	public struct MovieLengthInfo
	{
		#region -- Members --
		/// <summary>
		/// Nothing enforces unique ids; a list of these can hold several entries with the same
		/// PbrId.
		/// </summary>
		private System.Int32 _PbrId;
		private System.Single _MovieLength;
		
		#endregion -- Members --

		#region -- Fields --
		
		[FieldIndex(Index = 0),NameHash(1636296653)]
		[FieldTypeInfo(33255, 0, null)]
		public System.Int32 PbrId
		{
			get
			{
				return _PbrId;
			}
			set
			{
				_PbrId = value;
			}
		}
		
		[FieldIndex(Index = 1),NameHash(3067179029)]
		[FieldTypeInfo(33383, 4, null)]
		public System.Single MovieLength
		{
			get
			{
				return _MovieLength;
			}
			set
			{
				_MovieLength = value;
			}
		}
		
		#endregion -- Fields --
		
    #region -- Constructor --
    
    /// <summary>
    /// Sets both fields to 0, which matches default(MovieLengthInfo), so array elements and
    /// constructed instances start out equal.
    /// </summary>
    public MovieLengthInfo()
    {
      _PbrId = 0;
      _MovieLength = 0;
    }
    
    #endregion -- Constructor --

	}
}
