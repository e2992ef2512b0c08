/*
 * Concrete bookmark track data that adds nothing to BookmarkTrackBaseData, so it is the type that
 * can be instantiated with those fields.
 */
using Sdk.Reflection;

namespace Frostbite.Timeline
{
  [TypeInfo(99, 8, 80)]
  [TypeInternalFlags(96)]
  [NameHash(4266635019)]
  [TypeGuid("7f778d74-c2c8-210a-cfb9-3ca41dc1726b")]
  [TypeSignature(483979168)]
  [ArrayGuid("7f778d74-c2c8-210a-cfb9-3ca41dc1726c")]
  [ArraySignature(483979168)]
  [ArrayName("BookmarkTrackData[]")]
  public class BookmarkTrackData : BookmarkTrackBaseData
  {
    public BookmarkTrackData()
    {
    }
  }
}
