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
            var filter = new RecordingFilter { mCategory = category, mSmartFolder = smartFolder };
            return helper.GetCurrentRecordings(folder, filter);
        }

        [Fact]
        public void TheFolderIsListedAndAnEditIsSeenInTheNextListing()
        {
            helper.SetRecordingPath(folder);
            var race = new EGAVRecordingMetaData();
            race.CopyFrom(helper.GetCurrentRecordings().Single(r => r.mContent.mTitle == "race.mp4"));
            Assert.Equal(Path.Combine(folder, "race.mp4"), race.mFile.mLocation);
            Assert.Equal(SwigEGAV.kClipNumberMainRecording, race.mFile.mClipNumber);
            Assert.Equal(".mp4", SwigEGAV.kEGAVExtensionMP4);

            race.mContent.mTitle = "Final lap";
            race.mContent.mTags.AddTag("race");
            race.mContent.mTags.AddTag("race");
            Assert.True(EGAVRecordingHelper.UpdateRecording(race.mFile.mLocation, race, false).Succeeded());

            EGAVRecordingMetaData listed = List(FilterCategory.Videos).Single();
            Assert.Equal("Final lap", listed.mContent.mTitle);
            Assert.Equal(new[] { "race" }, listed.mContent.mTags.ToArray());
        }

        [Fact]
        public void FavouritesAndASmartFolderNarrowTheListing()
        {
            Assert.Empty(List(FilterCategory.Favorites));
            EGAVRecordingMetaData shot = List(FilterCategory.Images).Single();
            shot.mContent.mRating = EGAVRecordingMetaData.Content.MaxRating;
            EGAVRecordingHelper.WriteMetaDataMP4(shot.mFile.mLocation, shot);
            Assert.True(List(FilterCategory.Favorites).Single().mContent.IsStarred());

            // Title starts with "ra" or is starred, and not an image: as the smart-folder serializer writes it.
            string id = "sf-" + Guid.NewGuid().ToString("N"), Op = EGAVSmartFolderConstants.Operations.StartsWith;
            string filter = "(((" + EGAVSmartFolderConstants.TargetProperties.ContentTitle + " " + Op + " \"RA\") "
                + EGAVSmartFolderConstants.Or + " (" + EGAVSmartFolderConstants.TargetProperties.ContentRating + " "
                + EGAVSmartFolderConstants.Operations.Equals + " \"" + EGAVRecordingMetaData.Content.MaxRating + "\")) "
                + EGAVSmartFolderConstants.And + " (" + EGAVSmartFolderConstants.TargetProperties.FileSize + " "
                + EGAVSmartFolderConstants.Operations.LessThan + " \"2\"))";
            helper.SubmitSmartFolder(id, filter);
            Assert.Equal(2, List(FilterCategory.SmartFolder, id).Count);
            Assert.True(helper.EvaluateSmartFolder(id, shot).mBool);
            File.AppendAllText(shot.mFile.mLocation, "more");
            Assert.Equal("race.mp4", List(FilterCategory.SmartFolder, id).Single().mContent.mTitle);
        }
    }
}
