/*
 * Declares an empty value type that carries only reflection attributes; with no fields, every
 * instance is the same value.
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
	[TypeInfo(Index = 0x0045,Size = 4,Alignment = 2)]
	[NameHash(414790699), TypeGuid("88a86ba3-5d40-c3f8-b4e7-982c0035ac3d"), TypeSignature(0x5AEAA0B5)]
	[ArrayGuid("88a86ba3-5d40-c3f8-b4e7-982c0035ac3e"), ArraySignature(0x5AEAA0B5), ArrayName("StreamingMovieHandle[]")]
	public struct StreamingMovieHandle
	{
    #region -- Constructor --
    
    /// <summary>
    /// Empty body, so new StreamingMovieHandle() and default(StreamingMovieHandle) are identical.
    /// </summary>
    public StreamingMovieHandle()
    {
    }
    
    #endregion -- Constructor --
	}
}
