/*
 * Twelve categories numbered 0 to 11, from AllRecordings to Recycle.
 */
namespace Obvoto.RENVIREL {

public enum FilterCategory {
  AllRecordings,
  Videos,
  Images,
  AnimatedImages,
  Clips,
  LiveCommentaryRecordings,
  Favorites,
  Game,
  Tag,
  Folder,
  SmartFolder,
  Recycle
}

}
