/*
 * Lists a temporary recording folder holding one video and one image through EGAVRecordingHelper,
 * and checks how metadata edits, a top rating and smart-folder filters change later listings. The
 * constructor fills a new folder for each test and Dispose deletes it, so edits never carry from
 * one test to the next.
 */
using System;
using System.IO;
using System.Linq;
using Obvoto.RENVIREL;
using Xunit;

namespace Tests.Engine
{
    // The library as LibraryViewModel.UpdateLibrary lists it: the recordings are the files of the
    // recording folder, read through the engine stand-in (stubs/RENVIRELEngine).
    public class LibraryTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps concurrent or repeated runs from sharing a folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "gc-library-" + Guid.NewGuid().ToString("N"));
        private readonly EGAVRecordingHelper helper = EGAVRecordingHelper.GetEGAVRecordingHelper();

        public LibraryTests()
        {
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "race.mp4"), "v");
            File.WriteAllText(Path.Combine(folder, "shot.png"), "i");
        }

        public void Dispose() => Directory.Delete(folder, true);

        private EGAVRecordingList List(FilterCategory category, string smartFolder = "")
        {
            // smartFolder is the id given to SubmitSmartFolder; the plain categories leave it
            // empty.
            var filter = new RecordingFilter { mCategory = category, mSmartFolder = smartFolder };
            return helper.GetCurrentRecordings(folder, filter);
        }

        // A copy of the listed recording, as RecordingMetaData takes it: the items belong to their list.
        private static EGAVRecordingMetaData Copy(EGAVRecordingList list, Func<EGAVRecordingMetaData, bool> which)
        {
            var copy = new EGAVRecordingMetaData();
            copy.CopyFrom(list.Single(which));
            // KeepAlive keeps the list from being collected until CopyFrom has read its item.
            GC.KeepAlive(list);
            return copy;
        }

        [Fact]
        public void TheFolderIsListedAndAnEditIsSeenInTheNextListing()
        {
            helper.SetRecordingPath(folder);
            EGAVRecordingMetaData race = Copy(helper.GetCurrentRecordings(), r => r.mContent.mTitle == "race.mp4");
            Assert.Equal(Path.Combine(folder, "race.mp4"), race.mFile.mLocation);
            // The edit is written back to the file's location, and a new Videos listing, which
            // here holds only race.mp4, shows the new title and tag.
            Assert.Equal(SwigEGAV.kClipNumberMainRecording, race.mFile.mClipNumber);

            race.mContent.mTitle = "Final lap";
            race.mContent.mTags.AddTag("race");
            Assert.True(EGAVRecordingHelper.UpdateRecording(race.mFile.mLocation, race, false).Succeeded());

            EGAVRecordingMetaData listed = Copy(List(FilterCategory.Videos), r => true);
            Assert.Equal("Final lap", listed.mContent.mTitle);
            Assert.Equal(new[] { "race" }, listed.mContent.mTags.ToArray());
        }

        [Fact]
        public void FavouritesAndASmartFolderNarrowTheListing()
        {
            Assert.Empty(List(FilterCategory.Favorites));
            EGAVRecordingMetaData shot = Copy(List(FilterCategory.Images), r => true);
            // The maximum rating is what makes the image starred, and so a favourite; the
            // favourites listing was empty before.
            shot.mContent.mRating = EGAVRecordingMetaData.Content.MaxRating;
            shot.mContent.mGame = "Foo";
            EGAVRecordingHelper.WriteMetaDataMP4(shot.mFile.mLocation, shot);
            Assert.True(Copy(List(FilterCategory.Favorites), r => true).mContent.IsStarred());

            // Title starts with "ra" or is starred, and not an image: as the smart-folder serializer writes it.
            string id = "sf-" + Guid.NewGuid().ToString("N"), Op = EGAVSmartFolderConstants.Operations.StartsWith;
            // Trace: race.mp4 matches on its title (so "RA" against "race" ignores case) and
            // shot.png on its rating, and both files start at one byte, under the limit of 2, so
            // both are listed; after four bytes are appended to shot.png, only race.mp4 is left.
            string filter = "(((" + EGAVSmartFolderConstants.TargetProperties.ContentTitle + " " + Op + " \"RA\") "
                + EGAVSmartFolderConstants.Or + " (" + EGAVSmartFolderConstants.TargetProperties.ContentRating + " "
                + EGAVSmartFolderConstants.Operations.Equals + " \"" + EGAVRecordingMetaData.Content.MaxRating + "\")) "
                + EGAVSmartFolderConstants.And + " (" + EGAVSmartFolderConstants.TargetProperties.FileSize + " "
                + EGAVSmartFolderConstants.Operations.LessThan + " \"2\"))";
            helper.SubmitSmartFolder(id, filter);
            Assert.Equal(2, List(FilterCategory.SmartFolder, id).Count);
            // EvaluateSmartFolder tests a single item against a submitted filter; shot is starred,
            // so it matches.
            Assert.True(helper.EvaluateSmartFolder(id, shot).mBool);
            File.AppendAllText(shot.mFile.mLocation, "more");
            Assert.Equal("race.mp4", Copy(List(FilterCategory.SmartFolder, id), r => true).mContent.mTitle);

            // A recording without a game is not in "game equals Foo"; the one with game Foo is.
            string game = "sf-" + Guid.NewGuid().ToString("N");
            helper.SubmitSmartFolder(game, "(" + EGAVSmartFolderConstants.TargetProperties.ContentGame + " "
                + EGAVSmartFolderConstants.Operations.Equals + " \"Foo\")");
            // Only shot.png has the game Foo; race.mp4 has none and is left out.
            Assert.Equal("shot.png", Copy(List(FilterCategory.SmartFolder, game), r => true).mContent.mTitle);

            // "Needs tone mapping" unchecked holds every recording: none here needs it.
            string tone = "sf-" + Guid.NewGuid().ToString("N");
            helper.SubmitSmartFolder(tone, "(" + EGAVSmartFolderConstants.TargetProperties.FormatNeedsToneMapping + " "
                + EGAVSmartFolderConstants.Operations.Equals + " \"" + EGAVSmartFolderConstants.False + "\")");
            Assert.Equal(2, List(FilterCategory.SmartFolder, tone).Count);
        }
    }
}
