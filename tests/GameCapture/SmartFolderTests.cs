/*
 * Exercises the smart-folder pipeline from naming and validation through the engine and back. The
 * namer and the validator work on lists of names that are already taken. The edit-window view
 * model collects filter rows; the validator checks those rows, and GetBaseInfo snapshots them so a
 * change can be detected. The round-trip test serializes rows, submits them to the engine helper
 * under a fresh id, reads them back, decomposes them into rows and then deletes the folder, so
 * those calls depend on that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GameCapture.Models.SmartFolders;
using GameCapture.ViewModels;
using GameCapture.ViewModels.SmartFolders;
using Obvoto.BaseClasses.Localization;
using Obvoto.RENVIREL;
using Xunit;

namespace Tests.GameCapture
{
    public class SmartFolderTests
    {
        /// <summary>
        /// Each view model and the decomposer in these tests get this same version, so rows built
        /// here and rows rebuilt from the engine are made alike.
        /// </summary>
        private static readonly Version SoftwareVersion = new Version(1, 0);

        [Fact]
        public void NewFolderNameSkipsTakenNamesAndReservesEachResult()
        {
            // The edit service names a new folder from the (hidden) default text.
            string prefix = Loc.GetString(StringTable.GetString(5880));
            // With the prefix and prefix + " 2$" both taken, the first free number is 3.
            var namer = new SmartFolderNamer(new[] { prefix, prefix + " 2$", "Other" });

            Assert.Equal(prefix + " 3$", namer.GetNewName(prefix));
            // The second call yields 4 rather than 3 again, which shows each returned name is
            // added to the taken set.
            Assert.Equal(prefix + " 4$", namer.GetNewName(prefix));
            // A base name that nobody holds comes back without a number.
            Assert.Equal("Free", namer.GetNewName("Free"));
        }

        [Fact]
        public void ValidatorRejectsEmptyAndTakenNamesAndAcceptsANewOne()
        {
            var validator = new SmartFolderValidator(new List<string> { "Taken" });

            // A name made only of a space is rejected as empty.
            ValidationResult empty = validator.Validate(NewFolder(" "));
            Assert.False(empty.IsValid);
            Assert.Single(empty.ErrorMessages);

            ValidationResult taken = validator.Validate(NewFolder("Taken"));
            Assert.False(taken.IsValid);
            Assert.Single(taken.ErrorMessages);
            // Empty and taken names produce different messages, which lets the later assertion
            // pick out the empty-name message alone.
            Assert.NotEqual(empty.ErrorMessages.Single(), taken.ErrorMessages.Single());

            // A valid folder gets the shared ValidResult instance itself, not an equal copy.
            Assert.Same(ValidationResult.ValidResult, validator.Validate(NewFolder("New")));

            // A date range whose end lies before its start, together with an empty name: both
            // messages.
            var range = new SmartFolderSingleFilterViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion);
            range.SelectedTargetProperty = LocalizedText.DisplayTargetStrings.DisplayTargetLabel6;
            range.SelectedOperation = LocalizedText.GeneralStrings.GeneralString15;
            range.FilterValueViewModel.DateTimeFrom = new DateTime(2020, 5, 2);
            range.FilterValueViewModel.DateTimeTo = new DateTime(2020, 5, 1);
            var folder = NewFolder("");
            folder.SingleFilterViewModelList.Add(range);
            // One message comes from the empty name and one from the reversed range, so errors
            // from the name and from the rows are collected together instead of stopping at the
            // first.
            Assert.Equal(2, validator.Validate(folder).ErrorMessages.Count());
            range.FilterValueViewModel.DateTimeTo = new DateTime(2020, 5, 2);
            // With end equal to start the range passes, so only a strictly earlier end is
            // rejected; the message left is the blank-name one from above.
            Assert.Equal(new[] { empty.ErrorMessages.Single() }, validator.Validate(folder).ErrorMessages);

            // Closing without OK compares the dialog with its opening snapshot. A row's text that
            // is unset (null, as SetActiveValue leaves a stored filter without one) or emptied
            // counts as unchanged.
            var untouched = NewFolder("New");
            untouched.SingleFilterViewModelList.Add(new SmartFolderSingleFilterViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion));
            untouched.SingleFilterViewModelList[0].FilterValueViewModel.SetActiveValue(null, SmartFolderValueType.String);
            // The snapshot is taken after SetActiveValue has cleared the row's text.
            var opened = untouched.GetBaseInfo();
            Assert.True(opened.Equals(untouched.GetBaseInfo()));
            untouched.SingleFilterViewModelList[0].FilterValueViewModel.StringValue = "";
            // Setting the text to an empty string after the snapshot must still compare equal to
            // the null it had.
            Assert.True(opened.Equals(untouched.GetBaseInfo()));
        }

        [Fact]
        public void AFolderIsSerializedSubmittedReadBackDecomposedAndDeleted()
        {
            // Two rows joined by Or, as the edit dialog hands them to the serializer: a text row
            // and the file-size row (written in bytes, shown in MiB).
            var title = new SmartFolderSingleFilterViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion);
            title.SelectedOperation = LocalizedText.GeneralStrings.GeneralString7;
            // The embedded double quotes check that quote characters survive serialization, the
            // engine and decomposition unchanged.
            title.FilterValueViewModel.StringValue = "Chess \"Open\"";
            var size = new SmartFolderSingleFilterViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion);
            size.SelectedTargetProperty = LocalizedText.DisplayTargetStrings.DisplayTargetLabel5;
            size.SelectedOperation = LocalizedText.GeneralStrings.GeneralString5;
            size.FilterValueViewModel.IntValue = 100;

            // This id is the only key used below to submit, read back and delete the folder.
            string id = SmartFolderNamer.GetNewSmartFolderId();
            string serialized = SmartFolderSerializer.GetSerializedFilter(new[] { title, size }, EGAVSmartFolderFilterOperation.Or);
            EGAVRecordingHelper helper = EGAVRecordingHelper.GetEGAVRecordingHelper();
            // Submission must succeed before Deserialize can find the folder under this id.
            Assert.True(helper.SubmitSmartFolder(id, serialized).Succeeded());

            // Deserialize yields the stored record, and GetSmartFolderFilterBase hands its filter
            // tree to the decomposer, which rebuilds one row per stored condition together with
            // the joining operation.
            DecomposedFilter decomposed = new SmartFilterDecomposer(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion)
                .DecomposeFilter(helper.Deserialize(id).GetSmartFolderFilterBase());
            var rows = decomposed.FilterViewModels.ToList();
            Assert.Equal(EGAVSmartFolderFilterOperation.Or, decomposed.AndOr);
            Assert.Equal(2, rows.Count);
            Assert.Equal(title.SelectedTargetProperty, rows[0].SelectedTargetProperty);
            Assert.Equal(title.SelectedOperation, rows[0].SelectedOperation);
            Assert.Equal("Chess \"Open\"", rows[0].FilterValueViewModel.StringValue);
            Assert.Equal(size.SelectedTargetProperty, rows[1].SelectedTargetProperty);
            Assert.Equal(size.SelectedOperation, rows[1].SelectedOperation);
            Assert.Equal(100, rows[1].FilterValueViewModel.IntValue);
            // Serializing the rebuilt rows gives exactly the original string, so the decomposer
            // keeps everything the serializer wrote, including the size row's value of 100.
            Assert.Equal(serialized, SmartFolderSerializer.GetSerializedFilter(rows, decomposed.AndOr));

            // SmartFolderDeleter's engine call.
            Assert.True(helper.DeleteSmartFolders(new EGAVUTF8StringList(new[] { id })).Succeeded());
            // After deletion, reading the id back reports false.
            Assert.False(helper.Deserialize(id).mBool);
        }

        private static SmartFolderCreateEditWindowViewModel NewFolder(string name)
        {
            // Builds a create-mode dialog with an empty list of existing folders and the given
            // name.
            return new SmartFolderCreateEditWindowViewModel(Enumerable.Empty<SmartFolderNameId>(), SoftwareVersion, CreateEditMode.Create) { Name = name };
        }
    }
}
