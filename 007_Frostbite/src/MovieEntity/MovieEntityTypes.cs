/*
 * Declares seven int-backed enums for movie playback and media: a query constant, media error and
 * status, player error, state and status, and subtitle callback format, each tagged with
 * Sdk.Reflection attributes. None of them carries EnumInfo, and each repeats its TypeSignature as
 * ArraySignature and sets ArrayGuid to TypeGuid with the last byte plus one. Several share member
 * names but not values with their neighbours, so conversion between them has to go by name.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.MovieEntity
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2004740376u)]
	[TypeGuid("046a0da6-9f2a-54b8-245e-7f5e6c99d6ee")]
	[TypeSignature(2525143675u)]
	[ArrayGuid("046a0da6-9f2a-54b8-245e-7f5e6c99d6ef")]
	[ArraySignature(2525143675u)]
	[ArrayName("MovieGroupQueryConstEnum[]")]
	public enum MovieGroupQueryConstEnum : int
	{
		/// <summary>
		/// The only member holds 20; casting it to int is the way to read that number.
		/// </summary>
		MovieGroupQueryMaxNumSelectionParameters = 20,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2242810583u)]
	[TypeGuid("f2cf65ce-7f02-4aca-cde3-b36a316c8e97")]
	[TypeSignature(2408956282u)]
	[ArrayGuid("f2cf65ce-7f02-4aca-cde3-b36a316c8e98")]
	[ArraySignature(2408956282u)]
	[ArrayName("MovieMediaError[]")]
	public enum MovieMediaError : int
	{
		/// <summary>
		/// None and NotReady share 0 and 1 with MoviePlayerError, but the two part after that:
		/// NoInput is 2 here and 3 there, so casting a MovieMediaError to MoviePlayerError turns
		/// NoInput into OutOfMemory.
		/// </summary>
		MovieMediaError_None = 0,
		MovieMediaError_NotReady = 1,
		MovieMediaError_NoInput = 2,
		MovieMediaError_Skipped = 3,
		MovieMediaError_Unsupported = 4,
		MovieMediaError_Unrecoverable = 5,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3264556164u)]
	[TypeGuid("870cd01d-1ef9-ef56-aca8-791904598f8c")]
	[TypeSignature(1587059820u)]
	[ArrayGuid("870cd01d-1ef9-ef56-aca8-791904598f8d")]
	[ArraySignature(1587059820u)]
	[ArrayName("MovieMediaStatus[]")]
	public enum MovieMediaStatus : int
	{
		/// <summary>
		/// Loading is 0, so a default field of this type reads as loading rather than ready.
		/// </summary>
		MovieMediaStatus_Loading = 0,
		MovieMediaStatus_Ready = 1,
		MovieMediaStatus_Error = 2,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(327359742u)]
	[TypeGuid("b9930888-d684-f359-4823-af810bd4f517")]
	[TypeSignature(87047033u)]
	[ArrayGuid("b9930888-d684-f359-4823-af810bd4f518")]
	[ArraySignature(87047033u)]
	[ArrayName("MoviePlayerError[]")]
	public enum MoviePlayerError : int
	{
		MoviePlayerError_None = 0,
		MoviePlayerError_NotReady = 1,
		MoviePlayerError_OutOfMemory = 2,
		MoviePlayerError_NoInput = 3,
		MoviePlayerError_DataCorrupted = 4,
		MoviePlayerError_Unsupported = 5,
		MoviePlayerError_Unrecoverable = 6,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(448601379u)]
	[TypeGuid("c133d823-13d8-206c-54fc-2f73dfa4b6f3")]
	[TypeSignature(601884056u)]
	[ArrayGuid("c133d823-13d8-206c-54fc-2f73dfa4b6f4")]
	[ArraySignature(601884056u)]
	[ArrayName("MoviePlayerState[]")]
	public enum MoviePlayerState : int
	{
		/// <summary>
		/// Playing is 0 here but 2 in MoviePlayerStatus, and a default field reads as Playing, not
		/// Idle.
		/// </summary>
		MoviePlayerState_Playing = 0,
		MoviePlayerState_Paused = 1,
		MoviePlayerState_Idle = 2,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1831981445u)]
	[TypeGuid("72fc4515-0020-314d-58a7-ab0c2b25976e")]
	[TypeSignature(2041529242u)]
	[ArrayGuid("72fc4515-0020-314d-58a7-ab0c2b25976f")]
	[ArraySignature(2041529242u)]
	[ArrayName("MoviePlayerStatus[]")]
	public enum MoviePlayerStatus : int
	{
		/// <summary>
		/// Nine values run from 0 to 8 with no gaps, so any int outside 0..8 cast to this type has
		/// no name.
		/// </summary>
		MoviePlayerStatus_None = 0,
		MoviePlayerStatus_Opening = 1,
		MoviePlayerStatus_Playing = 2,
		MoviePlayerStatus_Paused = 3,
		MoviePlayerStatus_Buffering = 4,
		MoviePlayerStatus_Stopping = 5,
		MoviePlayerStatus_Stopped = 6,
		MoviePlayerStatus_Ended = 7,
		MoviePlayerStatus_Error = 8,
	}

	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(465883289u)]
	[TypeGuid("11ed8db7-06ff-51e5-1747-37e966de2519")]
	[TypeSignature(1018066129u)]
	[ArrayGuid("11ed8db7-06ff-51e5-1747-37e966de251a")]
	[ArraySignature(1018066129u)]
	[ArrayName("MoviePlayerSubtitleByCallbackFormat[]")]
	public enum MoviePlayerSubtitleByCallbackFormat : int
	{
		/// <summary>
		/// WebVTT at 0 is what a default field of this type holds.
		/// </summary>
		MoviePlayerSubtitleByCallbackFormat_WebVTT = 0,
		MoviePlayerSubtitleByCallbackFormat_ISOBMFF = 1,
		MoviePlayerSubtitleByCallbackFormat_KeyValue = 2,
	}
}
